// Document.cs imports this namespace; nothing of it is used (the messages come from LANRELIX.Messages).
namespace LANRELIX.OpenDocumentFormat.MSWord.Properties { }
