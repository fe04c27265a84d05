using SharpDom.Attributes;
using System;

namespace SharpDom.Tags {
    /// <summary>
    /// Represents the style tag.
    /// </summary>
    public class TagStyle : IndexedTag {
        /// <summary>
        /// Initializes a new instance of the <see cref="TagStyle"/> class.
        /// </summary>
        public TagStyle()
            : base("style", EmptinessType.StandardTag) {

        }
        
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public virtual MimeType Type {
            get { return GetAttr<AttrType>(); }
            set { SetAttr<AttrType>(value); }
        }

        /// <summary>
        /// Gets or sets the media.
        /// </summary>
        /// <value>The media.</value>
        public virtual Media? Media {
            // Media is nullable so attr's default(Media?), which is null, can be passed to the
            // setter like the other defaults.
            get { return GetAttr<AttrMedia>(); }
            set { SetAttr<AttrMedia>(value); }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public virtual string Title {
            get { return GetAttr<AttrTitle>(); }
            set { SetAttr<AttrTitle>(value); }
        }

        /// <summary>
        /// Gets or sets the XML space.
        /// </summary>
        /// <value>The XML space.</value>
        public virtual string XmlSpace {
            get { return GetAttr<AttrXmlSpace>(); }
            set { SetAttr<AttrXmlSpace>(value); }
        }

        /// <summary>
        /// Gets or sets the lang.
        /// </summary>
        /// <value>The lang.</value>
        public virtual LangCode Lang {
            get { return GetAttr<AttrLang>(); }
            set { SetAttr<AttrLang>(value); }
        }

        /// <summary>
        /// Gets or sets the XML lang.
        /// </summary>
        /// <value>The XML lang.</value>
        public virtual string XmlLang {
            get { return GetAttr<AttrXmlLang>(); }
            set { SetAttr<AttrXmlLang>(value); }
        }

        /// <summary>
        /// Gets or sets the dir.
        /// </summary>
        /// <value>The dir.</value>
        public virtual Dir? Dir {
            get { return GetAttr<AttrDir>(); }
            set { SetAttr<AttrDir>(value); }
        }

        /// <summary>
        /// Adds a range of attributes to this tag instance.
        /// </summary>
        /// <param name="type">The type attribute.</param>
        /// <param name="media">The media attribute.</param>
        /// <param name="title">The title attribute.</param>
        /// <param name="xmlspace">The XML space attribute.</param>
        /// <param name="lang">The lang attribute.</param>
        /// <param name="xmllang">The XML lang attribute.</param>
        /// <param name="dir">The dir attribute.</param>
        /// <returns>this</returns>
        public virtual IndexedTag attr(MimeType type = null, Media? media = default(Media?),
            string title = null, string xmlspace = null, LangCode lang = null,
            string xmllang = null, Dir? dir = default(Dir?)) {

            // All seven setters run on every call, so omitted arguments still reach their setters
            // as null.
            Type = type;
            Media = media;
            Title = title;
            XmlSpace = xmlspace;
            Lang = lang;
            XmlLang = xmllang;
            Dir = dir;

            // Returns this same instance, typed as IndexedTag, so TagStyle members need a cast
            // when chaining.
            return this;
        }
    }
}
