// Namespaces that files of this library import but that hold no types of their own.
namespace SharpDom.Collections { }
namespace SharpDom.Controls { }
namespace SharpDom.Data { }
namespace SharpDom.Elements { }
namespace SharpDom.IndexedArgs { }
namespace SharpDom.Infrastructure { }
namespace SharpDom.Infrastructure.AttributeBases { }
namespace SharpDom.Interfaces { }
namespace SharpDom.Internal { }
namespace SharpDom.Tags.Abstract { }
