/*
 * Gives code a typed MIME attribute value: MimeType wraps one string, stored in BaseValue, on top
 * of the AttributeValue<string> base. Outside this assembly the internal constructor cannot be
 * called, so callers get an instance from one of two sources. The first is the implicit conversion
 * from string, which turns null or empty text into a null reference and wraps any other text
 * unchanged. The second is the read-only static properties of the nested family classes, each of
 * which builds a new instance with a BaseValue of the form family/subtype. Instances share no
 * state, and no order of calls is required.
 */
using SharpDom.Attributes;

namespace SharpDom
{
    /// <summary>
    /// Adds no fields of its own. The whole value lives in BaseValue from the
    /// AttributeValue&lt;string&gt; base, and the nested static classes below only group factory
    /// getters. So an instance read from text.html and one converted from the string "text/html"
    /// hold the same data, even though they are different objects.
    /// </summary>
    public class MimeType : AttributeValue<string>
    {
        /// <summary>
        /// Internal, so code in other assemblies cannot create an instance with new and must use
        /// the string conversion or a family property instead. Both of those call this empty
        /// constructor and then set BaseValue in an object initializer. An instance built here
        /// without an initializer keeps whatever default BaseValue the base type gives it.
        /// </summary>
        internal MimeType()
        {
        }

        /// <summary>
        /// Lets a plain string stand wherever a MimeType is expected, so MimeType m = "text/html"
        /// compiles to a call of this operator. Nothing is trimmed, case-folded or checked for
        /// format. "TEXT/HTML" keeps its upper case, "text/html; charset=utf-8" keeps its
        /// parameter, and a misspelt "txt/html" passes through unchanged. Only the family
        /// properties catch typos at compile time, because a wrong member name will not compile.
        /// </summary>
        public static implicit operator MimeType(string value)
        {
            // string.IsNullOrEmpty treats null and "" the same way, so both produce a null
            // MimeType rather than an instance holding an empty value. A single space is not
            // empty, so " " becomes an instance whose BaseValue is one space. Code that reads
            // BaseValue from the result of a conversion needs a null check for the two empty
            // inputs.
            if (string.IsNullOrEmpty(value))
            {
                // Returning null here means a missing or blank value converts to no MimeType at
                // all. Code that assigns an optional string to a MimeType property therefore ends
                // up with null, not with an instance that would carry an empty type.
                return null;
            }
            else
            {
                // Any other text is wrapped as it stands, whether or not a family property below
                // produces it. For example, "application/x-custom" converts to an instance whose
                // BaseValue is exactly that string, and the slash is never looked for.
                return new MimeType { BaseValue = value };
            }
        }

        /// <summary>
        /// The class name is the family token that comes before the slash, kept in lower case to
        /// match it, so MimeType.text.css reads like the value it produces. Every property in this
        /// class builds a value that starts with "text/". Being static, the class cannot be
        /// instantiated and only serves as a namespace for the getters.
        /// </summary>
        public static class text
        {
            /// <summary>
            /// Member names keep the letter case of the subtype, so this property and audio.RED are
            /// upper case because their values are. C# is case-sensitive, so a lower-case red would
            /// be a different member, and no such member exists.
            /// </summary>
            public static MimeType RED
            {
                // Each read runs new, so two reads of text.RED give two separate objects, and
                // object.ReferenceEquals on them returns false. A change made to one returned
                // instance can never reach the next read, because nothing is cached between reads.
                get { return new MimeType { BaseValue = "text/RED" }; }
            }
            /// <summary>
            /// An identifier cannot start with a digit, so a subtype that begins with one gets a
            /// leading underscore, and each hyphen becomes an underscore: 1d-interleaved-parityfec
            /// turns into _1d_interleaved_parityfec. The video class uses the same name for its own
            /// family, with the "video/" prefix.
            /// </summary>
            public static MimeType _1d_interleaved_parityfec
            {
                get { return new MimeType { BaseValue = "text/1d-interleaved-parityfec" }; }
            }
            /// <summary>
            /// A subtype that is already a valid identifier keeps its spelling, so the member name
            /// and the part after the slash are identical here. The same holds for css, csv, html,
            /// plain and xml further down.
            /// </summary>
            public static MimeType calendar
            {
                get { return new MimeType { BaseValue = "text/calendar" }; }
            }
            /// <summary>
            /// Each read costs one small allocation. A loop that reads text.css a thousand times
            /// creates a thousand separate instances, all holding the same text.
            /// </summary>
            public static MimeType css
            {
                get { return new MimeType { BaseValue = "text/css" }; }
            }
            public static MimeType csv
            {
                get { return new MimeType { BaseValue = "text/csv" }; }
            }
            public static MimeType directory
            {
                get { return new MimeType { BaseValue = "text/directory" }; }
            }
            /// <summary>
            /// The subtype dns also appears under application, so text.dns and application.dns
            /// differ only in the prefix written into BaseValue. Picking the wrong family class
            /// still compiles, because both properties exist and both return MimeType.
            /// </summary>
            public static MimeType dns
            {
                get { return new MimeType { BaseValue = "text/dns" }; }
            }
            /// <summary>
            /// Another subtype shared with the application family. Comparing one of these values
            /// with the other as a string gives different results, because the text before the
            /// slash differs.
            /// </summary>
            public static MimeType ecmascript
            {
                get { return new MimeType { BaseValue = "text/ecmascript" }; }
            }
            public static MimeType enriched
            {
                get { return new MimeType { BaseValue = "text/enriched" }; }
            }
            /// <summary>
            /// Like every getter in these classes, this one takes no input and cannot fail. The
            /// conversion operator's null rule does not apply, because the property never passes
            /// through it and always sets a non-empty BaseValue directly.
            /// </summary>
            public static MimeType html
            {
                get { return new MimeType { BaseValue = "text/html" }; }
            }
            /// <summary>
            /// The application class also has javascript and ecmascript, so each subtype here has a
            /// twin that differs only in the family token. Code that compares BaseValue strings
            /// must pick one of the two spellings.
            /// </summary>
            public static MimeType javascript
            {
                get { return new MimeType { BaseValue = "text/javascript" }; }
            }
            public static MimeType parityfec
            {
                get { return new MimeType { BaseValue = "text/parityfec" }; }
            }
            public static MimeType plain
            {
                get { return new MimeType { BaseValue = "text/plain" }; }
            }
            public static MimeType prs_fallenstein_rst
            {
                get { return new MimeType { BaseValue = "text/prs.fallenstein.rst" }; }
            }
            /// <summary>
            /// Dots in the subtype also become underscores: prs.lines.tag becomes prs_lines_tag.
            /// Hyphens, dots and plus signs all map to an underscore, so the member name alone does
            /// not show which separator the value uses. Read the string literal when the exact text
            /// matters.
            /// </summary>
            public static MimeType prs_lines_tag
            {
                get { return new MimeType { BaseValue = "text/prs.lines.tag" }; }
            }
            /// <summary>
            /// The hyphen in rfc822-headers becomes an underscore. message.rfc822 has no suffix, so
            /// the two names differ only by the _headers ending, and they also live in different
            /// family classes.
            /// </summary>
            public static MimeType rfc822_headers
            {
                get { return new MimeType { BaseValue = "text/rfc822-headers" }; }
            }
            public static MimeType richtext
            {
                get { return new MimeType { BaseValue = "text/richtext" }; }
            }
            /// <summary>
            /// The subtype rtf is also in the application class. The same name in two family
            /// classes yields two different strings, so code that switches on BaseValue has to list
            /// both if it wants to treat them alike.
            /// </summary>
            public static MimeType rtf
            {
                get { return new MimeType { BaseValue = "text/rtf" }; }
            }
            /// <summary>
            /// This subtype appears in the text, video and audio classes, and each copy writes its
            /// own family prefix. The digits near the end are part of the subtype and need no
            /// underscore, because the name does not start with them.
            /// </summary>
            public static MimeType rtp_enc_aescm128
            {
                get { return new MimeType { BaseValue = "text/rtp-enc-aescm128" }; }
            }
            /// <summary>
            /// The subtype rtx appears in four family classes: text, application, video and audio.
            /// Each property is independent, so editing one of the strings changes only that
            /// family's value.
            /// </summary>
            public static MimeType rtx
            {
                get { return new MimeType { BaseValue = "text/rtx" }; }
            }
            /// <summary>
            /// The application class has its own sgml, plus sgml_open_catalog, which is built from
            /// a hyphenated subtype. Only the family token separates this value from
            /// application.sgml.
            /// </summary>
            public static MimeType sgml
            {
                get { return new MimeType { BaseValue = "text/sgml" }; }
            }
            /// <summary>
            /// A digit after the first letter needs no underscore, so t140 keeps its spelling.
            /// audio.t140c differs by its trailing letter and by its family.
            /// </summary>
            public static MimeType t140
            {
                get { return new MimeType { BaseValue = "text/t140" }; }
            }
            /// <summary>
            /// Each hyphen becomes an underscore, so tab-separated-values becomes a name with three
            /// parts joined by underscores. No member anywhere uses a hyphen, because C#
            /// identifiers cannot contain one.
            /// </summary>
            public static MimeType tab_separated_values
            {
                get { return new MimeType { BaseValue = "text/tab-separated-values" }; }
            }
            public static MimeType troff
            {
                get { return new MimeType { BaseValue = "text/troff" }; }
            }
            /// <summary>
            /// ulpfec is also defined in the application, video and audio classes, four copies in
            /// all. They are separate getters with separate literals, so a change to the spelling
            /// has to be made in each family that should follow it.
            /// </summary>
            public static MimeType ulpfec
            {
                get { return new MimeType { BaseValue = "text/ulpfec" }; }
            }
            /// <summary>
            /// The single hyphen in uri-list maps to one underscore. Separators are replaced one
            /// for one, so the name has exactly as many parts as the subtype has
            /// separator-delimited tokens.
            /// </summary>
            public static MimeType uri_list
            {
                get { return new MimeType { BaseValue = "text/uri-list" }; }
            }
            /// <summary>
            /// Vendor subtypes start with vnd followed by a dot. The dot becomes an underscore,
            /// which gives the vnd_ prefix shared by all such members in every family class.
            /// Members with that prefix are grouped together in each class only because of their
            /// names, not because of any shared code.
            /// </summary>
            public static MimeType vnd_abc
            {
                get { return new MimeType { BaseValue = "text/vnd.abc" }; }
            }
            public static MimeType vnd_curl
            {
                get { return new MimeType { BaseValue = "text/vnd.curl" }; }
            }
            /// <summary>
            /// Mixed case inside a vendor subtype is kept exactly, so the member name carries the
            /// same capitals as the string. Renaming this member to lower case would not change its
            /// value, but it would break callers that use the current name.
            /// </summary>
            public static MimeType vnd_DMClientScript
            {
                get { return new MimeType { BaseValue = "text/vnd.DMClientScript" }; }
            }
            public static MimeType vnd_esmertec_theme_descriptor
            {
                get { return new MimeType { BaseValue = "text/vnd.esmertec.theme-descriptor" }; }
            }
            public static MimeType vnd_fly
            {
                get { return new MimeType { BaseValue = "text/vnd.fly" }; }
            }
            public static MimeType vnd_fmi_flexstor
            {
                get { return new MimeType { BaseValue = "text/vnd.fmi.flexstor" }; }
            }
            public static MimeType vnd_graphviz
            {
                get { return new MimeType { BaseValue = "text/vnd.graphviz" }; }
            }
            /// <summary>
            /// A digit in the middle of a name is allowed, so in3d and 3dml need no extra
            /// underscore. Only a leading digit forces one, as in _1d_interleaved_parityfec above.
            /// </summary>
            public static MimeType vnd_in3d_3dml
            {
                get { return new MimeType { BaseValue = "text/vnd.in3d.3dml" }; }
            }
            public static MimeType vnd_in3d_spot
            {
                get { return new MimeType { BaseValue = "text/vnd.in3d.spot" }; }
            }
            public static MimeType vnd_IPTC_NewsML
            {
                get { return new MimeType { BaseValue = "text/vnd.IPTC.NewsML" }; }
            }
            public static MimeType vnd_IPTC_NITF
            {
                get { return new MimeType { BaseValue = "text/vnd.IPTC.NITF" }; }
            }
            /// <summary>
            /// The hyphen in latex-z maps to an underscore, so this name cannot be told apart from
            /// one built from latex.z. The literal is the only place that records which separator
            /// was used.
            /// </summary>
            public static MimeType vnd_latex_z
            {
                get { return new MimeType { BaseValue = "text/vnd.latex-z" }; }
            }
            public static MimeType vnd_motorola_reflex
            {
                get { return new MimeType { BaseValue = "text/vnd.motorola.reflex" }; }
            }
            public static MimeType vnd_ms_mediapackage
            {
                get { return new MimeType { BaseValue = "text/vnd.ms-mediapackage" }; }
            }
            public static MimeType vnd_net2phone_commcenter_command
            {
                get { return new MimeType { BaseValue = "text/vnd.net2phone.commcenter.command" }; }
            }
            public static MimeType vnd_radisys_msml_basic_layout
            {
                get { return new MimeType { BaseValue = "text/vnd.radisys.msml-basic-layout" }; }
            }
            public static MimeType vnd_si_uricatalogue
            {
                get { return new MimeType { BaseValue = "text/vnd.si.uricatalogue" }; }
            }
            public static MimeType vnd_sun_j2me_app_descriptor
            {
                get { return new MimeType { BaseValue = "text/vnd.sun.j2me.app-descriptor" }; }
            }
            public static MimeType vnd_trolltech_linguist
            {
                get { return new MimeType { BaseValue = "text/vnd.trolltech.linguist" }; }
            }
            /// <summary>
            /// The three vnd_wap members in a row share the vnd.wap prefix and differ only in their
            /// last token. The application and image classes hold further vnd_wap members with
            /// their own family prefixes.
            /// </summary>
            public static MimeType vnd_wap_si
            {
                get { return new MimeType { BaseValue = "text/vnd.wap.si" }; }
            }
            public static MimeType vnd_wap_sl
            {
                get { return new MimeType { BaseValue = "text/vnd.wap.sl" }; }
            }
            public static MimeType vnd_wap_wml
            {
                get { return new MimeType { BaseValue = "text/vnd.wap.wml" }; }
            }
            public static MimeType vnd_wap_wmlscript
            {
                get { return new MimeType { BaseValue = "text/vnd.wap.wmlscript" }; }
            }
            /// <summary>
            /// application.xml is a separate member with the same name. A caller that writes
            /// MimeType.xml without a family class gets a compile error, because the outer type
            /// declares no property of that name.
            /// </summary>
            public static MimeType xml
            {
                get { return new MimeType { BaseValue = "text/xml" }; }
            }
            /// <summary>
            /// The application class declares a member of the same name. Each hyphen becomes an
            /// underscore, so the name has four parts joined by underscores.
            /// </summary>
            public static MimeType xml_external_parsed_entity
            {
                get { return new MimeType { BaseValue = "text/xml-external-parsed-entity" }; }
            }
        }
        /// <summary>
        /// The application family. Each BaseValue here includes the "application/" prefix, so pdf
        /// holds "application/pdf".
        /// </summary>
        public static class application
        {
            /// <summary>
            /// The name matches text._1d_interleaved_parityfec, but the value differs in its family
            /// prefix.
            /// </summary>
            public static MimeType _1d_interleaved_parityfec
            {
                // Like every getter in this class, it builds a new instance per read and sets
                // BaseValue through the object initializer, which runs after the internal
                // parameterless constructor. No argument or state affects the result.
                get { return new MimeType { BaseValue = "application/1d-interleaved-parityfec" }; }
            }
            /// <summary>
            /// This name uses all three mapping rules at once. The leading digit gains an
            /// underscore, the hyphen becomes an underscore, and the plus before xml becomes one
            /// too, so 3gpp-ims+xml turns into _3gpp_ims_xml.
            /// </summary>
            public static MimeType _3gpp_ims_xml
            {
                get { return new MimeType { BaseValue = "application/3gpp-ims+xml" }; }
            }
            public static MimeType activemessage
            {
                get { return new MimeType { BaseValue = "application/activemessage" }; }
            }
            public static MimeType andrew_inset
            {
                get { return new MimeType { BaseValue = "application/andrew-inset" }; }
            }
            public static MimeType applefile
            {
                get { return new MimeType { BaseValue = "application/applefile" }; }
            }
            /// <summary>
            /// A +xml suffix in the value becomes _xml in the name, the usual pattern for names
            /// ending in _xml in this class. A few values reach _xml through a different separator;
            /// see vnd_paos_xml and vnd_software602_filler_form_xml_zip.
            /// </summary>
            public static MimeType atom_xml
            {
                get { return new MimeType { BaseValue = "application/atom+xml" }; }
            }
            public static MimeType atomicmail
            {
                get { return new MimeType { BaseValue = "application/atomicmail" }; }
            }
            /// <summary>
            /// atomcat_xml and atomsvc_xml follow atom_xml, which shows that the mapping keeps
            /// letters joined when the value does. Only separators turn into underscores, never
            /// case changes or word breaks.
            /// </summary>
            public static MimeType atomcat_xml
            {
                get { return new MimeType { BaseValue = "application/atomcat+xml" }; }
            }
            public static MimeType atomsvc_xml
            {
                get { return new MimeType { BaseValue = "application/atomsvc+xml" }; }
            }
            public static MimeType auth_policy_xml
            {
                get { return new MimeType { BaseValue = "application/auth-policy+xml" }; }
            }
            /// <summary>
            /// The upper-case SMTP part is copied from the value. A lower-case batch_smtp member
            /// does not exist, so callers must match the capitals.
            /// </summary>
            public static MimeType batch_SMTP
            {
                get { return new MimeType { BaseValue = "application/batch-SMTP" }; }
            }
            public static MimeType beep_xml
            {
                get { return new MimeType { BaseValue = "application/beep+xml" }; }
            }
            /// <summary>
            /// The hyphen before the digits becomes an underscore, and because the identifier
            /// already starts with a letter, 1840 needs no prefix of its own.
            /// </summary>
            public static MimeType cals_1840
            {
                get { return new MimeType { BaseValue = "application/cals-1840" }; }
            }
            public static MimeType ccxml_xml
            {
                get { return new MimeType { BaseValue = "application/ccxml+xml" }; }
            }
            public static MimeType cea_2018_xml
            {
                get { return new MimeType { BaseValue = "application/cea-2018+xml" }; }
            }
            public static MimeType cellml_xml
            {
                get { return new MimeType { BaseValue = "application/cellml+xml" }; }
            }
            public static MimeType cnrp_xml
            {
                get { return new MimeType { BaseValue = "application/cnrp+xml" }; }
            }
            public static MimeType commonground
            {
                get { return new MimeType { BaseValue = "application/commonground" }; }
            }
            public static MimeType conference_info_xml
            {
                get { return new MimeType { BaseValue = "application/conference-info+xml" }; }
            }
            public static MimeType cpl_xml
            {
                get { return new MimeType { BaseValue = "application/cpl+xml" }; }
            }
            public static MimeType csta_xml
            {
                get { return new MimeType { BaseValue = "application/csta+xml" }; }
            }
            /// <summary>
            /// Upper case at the start of the subtype is kept, so this member begins with capitals.
            /// C# naming conventions do not apply here; the names follow the registered strings.
            /// </summary>
            public static MimeType CSTAdata_xml
            {
                get { return new MimeType { BaseValue = "application/CSTAdata+xml" }; }
            }
            public static MimeType cybercash
            {
                get { return new MimeType { BaseValue = "application/cybercash" }; }
            }
            public static MimeType davmount_xml
            {
                get { return new MimeType { BaseValue = "application/davmount+xml" }; }
            }
            public static MimeType dca_rft
            {
                get { return new MimeType { BaseValue = "application/dca-rft" }; }
            }
            public static MimeType dec_dx
            {
                get { return new MimeType { BaseValue = "application/dec-dx" }; }
            }
            public static MimeType dialog_info_xml
            {
                get { return new MimeType { BaseValue = "application/dialog-info+xml" }; }
            }
            public static MimeType dicom
            {
                get { return new MimeType { BaseValue = "application/dicom" }; }
            }
            public static MimeType dns
            {
                get { return new MimeType { BaseValue = "application/dns" }; }
            }
            /// <summary>
            /// This value joins der with a plus, while vnd_etsi_tsl_der further down joins it with
            /// a dot. Both names end in _der, so the separator can only be read from the literal.
            /// </summary>
            public static MimeType dssc_der
            {
                get { return new MimeType { BaseValue = "application/dssc+der" }; }
            }
            public static MimeType dssc_xml
            {
                get { return new MimeType { BaseValue = "application/dssc+xml" }; }
            }
            public static MimeType dvcs
            {
                get { return new MimeType { BaseValue = "application/dvcs" }; }
            }
            public static MimeType ecmascript
            {
                get { return new MimeType { BaseValue = "application/ecmascript" }; }
            }
            /// <summary>
            /// Capitals and a hyphen both survive in the name: EDI-Consent becomes EDI_Consent.
            /// EDIFACT and EDI_X12 nearby follow the same rule.
            /// </summary>
            public static MimeType EDI_Consent
            {
                get { return new MimeType { BaseValue = "application/EDI-Consent" }; }
            }
            public static MimeType EDIFACT
            {
                get { return new MimeType { BaseValue = "application/EDIFACT" }; }
            }
            public static MimeType EDI_X12
            {
                get { return new MimeType { BaseValue = "application/EDI-X12" }; }
            }
            public static MimeType emma_xml
            {
                get { return new MimeType { BaseValue = "application/emma+xml" }; }
            }
            public static MimeType epp_xml
            {
                get { return new MimeType { BaseValue = "application/epp+xml" }; }
            }
            public static MimeType eshop
            {
                get { return new MimeType { BaseValue = "application/eshop" }; }
            }
            public static MimeType exi
            {
                get { return new MimeType { BaseValue = "application/exi" }; }
            }
            public static MimeType fastinfoset
            {
                get { return new MimeType { BaseValue = "application/fastinfoset" }; }
            }
            public static MimeType fastsoap
            {
                get { return new MimeType { BaseValue = "application/fastsoap" }; }
            }
            public static MimeType fits
            {
                get { return new MimeType { BaseValue = "application/fits" }; }
            }
            public static MimeType font_tdpfr
            {
                get { return new MimeType { BaseValue = "application/font-tdpfr" }; }
            }
            /// <summary>
            /// A name made of one upper-case letter followed by digits keeps both as they are, with
            /// no underscore, because the first character is already a letter.
            /// </summary>
            public static MimeType H224
            {
                get { return new MimeType { BaseValue = "application/H224" }; }
            }
            public static MimeType held_xml
            {
                get { return new MimeType { BaseValue = "application/held+xml" }; }
            }
            public static MimeType http
            {
                get { return new MimeType { BaseValue = "application/http" }; }
            }
            public static MimeType hyperstudio
            {
                get { return new MimeType { BaseValue = "application/hyperstudio" }; }
            }
            public static MimeType ibe_key_request_xml
            {
                get { return new MimeType { BaseValue = "application/ibe-key-request+xml" }; }
            }
            public static MimeType ibe_pkg_reply_xml
            {
                get { return new MimeType { BaseValue = "application/ibe-pkg-reply+xml" }; }
            }
            public static MimeType ibe_pp_data
            {
                get { return new MimeType { BaseValue = "application/ibe-pp-data" }; }
            }
            public static MimeType iges
            {
                get { return new MimeType { BaseValue = "application/iges" }; }
            }
            public static MimeType im_iscomposing_xml
            {
                get { return new MimeType { BaseValue = "application/im-iscomposing+xml" }; }
            }
            /// <summary>
            /// index and the four index_ members after it show the dot rule: index.cmd, index.obj,
            /// index.response and index.vnd each turn their dot into an underscore.
            /// </summary>
            public static MimeType index
            {
                get { return new MimeType { BaseValue = "application/index" }; }
            }
            /// <summary>
            /// The underscore here stands for a dot, not a hyphen, so the value uses index.cmd
            /// rather than index-cmd. Only the literal settles which separator is meant.
            /// </summary>
            public static MimeType index_cmd
            {
                get { return new MimeType { BaseValue = "application/index.cmd" }; }
            }
            public static MimeType index_obj
            {
                get { return new MimeType { BaseValue = "application/index.obj" }; }
            }
            public static MimeType index_response
            {
                get { return new MimeType { BaseValue = "application/index.response" }; }
            }
            public static MimeType index_vnd
            {
                get { return new MimeType { BaseValue = "application/index.vnd" }; }
            }
            public static MimeType iotp
            {
                get { return new MimeType { BaseValue = "application/iotp" }; }
            }
            public static MimeType ipfix
            {
                get { return new MimeType { BaseValue = "application/ipfix" }; }
            }
            public static MimeType ipp
            {
                get { return new MimeType { BaseValue = "application/ipp" }; }
            }
            public static MimeType isup
            {
                get { return new MimeType { BaseValue = "application/isup" }; }
            }
            public static MimeType javascript
            {
                get { return new MimeType { BaseValue = "application/javascript" }; }
            }
            /// <summary>
            /// A short subtype with no separator maps straight to the name. Reading it still
            /// allocates a new MimeType, like every other getter.
            /// </summary>
            public static MimeType json
            {
                get { return new MimeType { BaseValue = "application/json" }; }
            }
            public static MimeType kpml_request_xml
            {
                get { return new MimeType { BaseValue = "application/kpml-request+xml" }; }
            }
            public static MimeType kpml_response_xml
            {
                get { return new MimeType { BaseValue = "application/kpml-response+xml" }; }
            }
            public static MimeType lost_xml
            {
                get { return new MimeType { BaseValue = "application/lost+xml" }; }
            }
            /// <summary>
            /// The hyphen becomes an underscore, and the trailing digits stay attached to the
            /// letters before them exactly as in the value.
            /// </summary>
            public static MimeType mac_binhex40
            {
                get { return new MimeType { BaseValue = "application/mac-binhex40" }; }
            }
            public static MimeType macwriteii
            {
                get { return new MimeType { BaseValue = "application/macwriteii" }; }
            }
            public static MimeType marc
            {
                get { return new MimeType { BaseValue = "application/marc" }; }
            }
            public static MimeType mathematica
            {
                get { return new MimeType { BaseValue = "application/mathematica" }; }
            }
            public static MimeType mbms_associated_procedure_description_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-associated-procedure-description+xml" }; }
            }
            public static MimeType mbms_deregister_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-deregister+xml" }; }
            }
            public static MimeType mbms_envelope_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-envelope+xml" }; }
            }
            public static MimeType mbms_msk_response_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-msk-response+xml" }; }
            }
            public static MimeType mbms_msk_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-msk+xml" }; }
            }
            public static MimeType mbms_protection_description_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-protection-description+xml" }; }
            }
            public static MimeType mbms_reception_report_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-reception-report+xml" }; }
            }
            public static MimeType mbms_register_response_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-register-response+xml" }; }
            }
            public static MimeType mbms_register_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-register+xml" }; }
            }
            public static MimeType mbms_user_service_description_xml
            {
                get { return new MimeType { BaseValue = "application/mbms-user-service-description+xml" }; }
            }
            public static MimeType mbox
            {
                get { return new MimeType { BaseValue = "application/mbox" }; }
            }
            /// <summary>
            /// This subtype already contains an underscore, so here the underscore in the name
            /// stands for a real underscore rather than a replaced separator. An underscore in a
            /// member name can therefore stand for a hyphen, a dot, a plus or an underscore.
            /// </summary>
            public static MimeType media_control_xml
            {
                get { return new MimeType { BaseValue = "application/media_control+xml" }; }
            }
            public static MimeType mediaservercontrol_xml
            {
                get { return new MimeType { BaseValue = "application/mediaservercontrol+xml" }; }
            }
            public static MimeType metalink4_xml
            {
                get { return new MimeType { BaseValue = "application/metalink4+xml" }; }
            }
            public static MimeType mikey
            {
                get { return new MimeType { BaseValue = "application/mikey" }; }
            }
            public static MimeType moss_keys
            {
                get { return new MimeType { BaseValue = "application/moss-keys" }; }
            }
            public static MimeType moss_signature
            {
                get { return new MimeType { BaseValue = "application/moss-signature" }; }
            }
            public static MimeType mosskey_data
            {
                get { return new MimeType { BaseValue = "application/mosskey-data" }; }
            }
            public static MimeType mosskey_request
            {
                get { return new MimeType { BaseValue = "application/mosskey-request" }; }
            }
            public static MimeType mp21
            {
                get { return new MimeType { BaseValue = "application/mp21" }; }
            }
            public static MimeType mpeg4_generic
            {
                get { return new MimeType { BaseValue = "application/mpeg4-generic" }; }
            }
            public static MimeType mpeg4_iod
            {
                get { return new MimeType { BaseValue = "application/mpeg4-iod" }; }
            }
            public static MimeType mpeg4_iod_xmt
            {
                get { return new MimeType { BaseValue = "application/mpeg4-iod-xmt" }; }
            }
            /// <summary>
            /// mp4 sits after the mpeg4 members rather than in strict sort order. The position of a
            /// property in the class has no effect on what it returns, since each getter stands
            /// alone. The video and audio classes each have their own mp4.
            /// </summary>
            public static MimeType mp4
            {
                get { return new MimeType { BaseValue = "application/mp4" }; }
            }
            public static MimeType msword
            {
                get { return new MimeType { BaseValue = "application/msword" }; }
            }
            public static MimeType mxf
            {
                get { return new MimeType { BaseValue = "application/mxf" }; }
            }
            public static MimeType nasdata
            {
                get { return new MimeType { BaseValue = "application/nasdata" }; }
            }
            public static MimeType news_checkgroups
            {
                get { return new MimeType { BaseValue = "application/news-checkgroups" }; }
            }
            public static MimeType news_groupinfo
            {
                get { return new MimeType { BaseValue = "application/news-groupinfo" }; }
            }
            public static MimeType news_transmission
            {
                get { return new MimeType { BaseValue = "application/news-transmission" }; }
            }
            public static MimeType nss
            {
                get { return new MimeType { BaseValue = "application/nss" }; }
            }
            public static MimeType ocsp_request
            {
                get { return new MimeType { BaseValue = "application/ocsp-request" }; }
            }
            public static MimeType ocsp_response
            {
                get { return new MimeType { BaseValue = "application/ocsp-response" }; }
            }
            /// <summary>
            /// The hyphen in octet-stream becomes an underscore. Like any other property here, this
            /// is just a ready-made string; nothing in this type falls back to it when a conversion
            /// fails, since the conversion returns null instead.
            /// </summary>
            public static MimeType octet_stream
            {
                get { return new MimeType { BaseValue = "application/octet-stream" }; }
            }
            public static MimeType oda
            {
                get { return new MimeType { BaseValue = "application/oda" }; }
            }
            public static MimeType oebps_package_xml
            {
                get { return new MimeType { BaseValue = "application/oebps-package+xml" }; }
            }
            /// <summary>
            /// ogg is also defined in the video and audio classes. Which of the three a caller
            /// picks decides only the text before the slash.
            /// </summary>
            public static MimeType ogg
            {
                get { return new MimeType { BaseValue = "application/ogg" }; }
            }
            public static MimeType parityfec
            {
                get { return new MimeType { BaseValue = "application/parityfec" }; }
            }
            public static MimeType patch_ops_error_xml
            {
                get { return new MimeType { BaseValue = "application/patch-ops-error+xml" }; }
            }
            public static MimeType pdf
            {
                get { return new MimeType { BaseValue = "application/pdf" }; }
            }
            public static MimeType pgp_encrypted
            {
                get { return new MimeType { BaseValue = "application/pgp-encrypted" }; }
            }
            public static MimeType pgp_keys
            {
                get { return new MimeType { BaseValue = "application/pgp-keys" }; }
            }
            public static MimeType pgp_signature
            {
                get { return new MimeType { BaseValue = "application/pgp-signature" }; }
            }
            public static MimeType pidf_xml
            {
                get { return new MimeType { BaseValue = "application/pidf+xml" }; }
            }
            public static MimeType pidf_diff_xml
            {
                get { return new MimeType { BaseValue = "application/pidf-diff+xml" }; }
            }
            public static MimeType pkcs10
            {
                get { return new MimeType { BaseValue = "application/pkcs10" }; }
            }
            public static MimeType pkcs7_mime
            {
                get { return new MimeType { BaseValue = "application/pkcs7-mime" }; }
            }
            public static MimeType pkcs7_signature
            {
                get { return new MimeType { BaseValue = "application/pkcs7-signature" }; }
            }
            public static MimeType pkix_attr_cert
            {
                get { return new MimeType { BaseValue = "application/pkix-attr-cert" }; }
            }
            public static MimeType pkix_cert
            {
                get { return new MimeType { BaseValue = "application/pkix-cert" }; }
            }
            /// <summary>
            /// This value has no separator between pkix and cmp, unlike pkix_cert and pkix_crl
            /// around it, which is why this member has no underscore at that point.
            /// </summary>
            public static MimeType pkixcmp
            {
                get { return new MimeType { BaseValue = "application/pkixcmp" }; }
            }
            public static MimeType pkix_crl
            {
                get { return new MimeType { BaseValue = "application/pkix-crl" }; }
            }
            public static MimeType pkix_pkipath
            {
                get { return new MimeType { BaseValue = "application/pkix-pkipath" }; }
            }
            public static MimeType pls_xml
            {
                get { return new MimeType { BaseValue = "application/pls+xml" }; }
            }
            public static MimeType poc_settings_xml
            {
                get { return new MimeType { BaseValue = "application/poc-settings+xml" }; }
            }
            public static MimeType postscript
            {
                get { return new MimeType { BaseValue = "application/postscript" }; }
            }
            public static MimeType prs_alvestrand_titrax_sheet
            {
                get { return new MimeType { BaseValue = "application/prs.alvestrand.titrax-sheet" }; }
            }
            public static MimeType prs_cww
            {
                get { return new MimeType { BaseValue = "application/prs.cww" }; }
            }
            public static MimeType prs_nprend
            {
                get { return new MimeType { BaseValue = "application/prs.nprend" }; }
            }
            public static MimeType prs_plucker
            {
                get { return new MimeType { BaseValue = "application/prs.plucker" }; }
            }
            public static MimeType prs_xsf_xml
            {
                get { return new MimeType { BaseValue = "application/prs.xsf+xml" }; }
            }
            public static MimeType rdf_xml
            {
                get { return new MimeType { BaseValue = "application/rdf+xml" }; }
            }
            /// <summary>
            /// A single-line property is the same as the multi-line form around it: one getter that
            /// builds a new instance. It also sits after rdf_xml, out of sort order, which does not
            /// matter to any getter.
            /// </summary>
            public static MimeType qsig { get { return new MimeType { BaseValue = "application/qsig" }; } }
            public static MimeType reginfo_xml
            {
                get { return new MimeType { BaseValue = "application/reginfo+xml" }; }
            }
            public static MimeType relax_ng_compact_syntax
            {
                get { return new MimeType { BaseValue = "application/relax-ng-compact-syntax" }; }
            }
            public static MimeType remote_printing
            {
                get { return new MimeType { BaseValue = "application/remote-printing" }; }
            }
            public static MimeType resource_lists_diff_xml
            {
                get { return new MimeType { BaseValue = "application/resource-lists-diff+xml" }; }
            }
            public static MimeType resource_lists_xml
            {
                get { return new MimeType { BaseValue = "application/resource-lists+xml" }; }
            }
            public static MimeType riscos
            {
                get { return new MimeType { BaseValue = "application/riscos" }; }
            }
            public static MimeType rlmi_xml
            {
                get { return new MimeType { BaseValue = "application/rlmi+xml" }; }
            }
            public static MimeType rls_services_xml
            {
                get { return new MimeType { BaseValue = "application/rls-services+xml" }; }
            }
            /// <summary>
            /// rtf and rtx here repeat subtypes from the text class under the application prefix.
            /// Each class keeps its own literal, so the two can never drift into the same value by
            /// accident.
            /// </summary>
            public static MimeType rtf
            {
                get { return new MimeType { BaseValue = "application/rtf" }; }
            }
            public static MimeType rtx
            {
                get { return new MimeType { BaseValue = "application/rtx" }; }
            }
            public static MimeType samlassertion_xml
            {
                get { return new MimeType { BaseValue = "application/samlassertion+xml" }; }
            }
            public static MimeType samlmetadata_xml
            {
                get { return new MimeType { BaseValue = "application/samlmetadata+xml" }; }
            }
            public static MimeType sbml_xml
            {
                get { return new MimeType { BaseValue = "application/sbml+xml" }; }
            }
            public static MimeType scvp_cv_request
            {
                get { return new MimeType { BaseValue = "application/scvp-cv-request" }; }
            }
            public static MimeType scvp_cv_response
            {
                get { return new MimeType { BaseValue = "application/scvp-cv-response" }; }
            }
            public static MimeType scvp_vp_request
            {
                get { return new MimeType { BaseValue = "application/scvp-vp-request" }; }
            }
            public static MimeType scvp_vp_response
            {
                get { return new MimeType { BaseValue = "application/scvp-vp-response" }; }
            }
            public static MimeType sdp
            {
                get { return new MimeType { BaseValue = "application/sdp" }; }
            }
            public static MimeType set_payment
            {
                get { return new MimeType { BaseValue = "application/set-payment" }; }
            }
            public static MimeType set_payment_initiation
            {
                get { return new MimeType { BaseValue = "application/set-payment-initiation" }; }
            }
            public static MimeType set_registration
            {
                get { return new MimeType { BaseValue = "application/set-registration" }; }
            }
            public static MimeType set_registration_initiation
            {
                get { return new MimeType { BaseValue = "application/set-registration-initiation" }; }
            }
            public static MimeType sgml
            {
                get { return new MimeType { BaseValue = "application/sgml" }; }
            }
            public static MimeType sgml_open_catalog
            {
                get { return new MimeType { BaseValue = "application/sgml-open-catalog" }; }
            }
            public static MimeType shf_xml
            {
                get { return new MimeType { BaseValue = "application/shf+xml" }; }
            }
            public static MimeType sieve
            {
                get { return new MimeType { BaseValue = "application/sieve" }; }
            }
            public static MimeType simple_filter_xml
            {
                get { return new MimeType { BaseValue = "application/simple-filter+xml" }; }
            }
            public static MimeType simple_message_summary
            {
                get { return new MimeType { BaseValue = "application/simple-message-summary" }; }
            }
            /// <summary>
            /// Camel case inside the subtype is kept as is, so this member has internal capitals
            /// and no underscores, because the value has no separators.
            /// </summary>
            public static MimeType simpleSymbolContainer
            {
                get { return new MimeType { BaseValue = "application/simpleSymbolContainer" }; }
            }
            public static MimeType slate
            {
                get { return new MimeType { BaseValue = "application/slate" }; }
            }
            public static MimeType smil
            {
                get { return new MimeType { BaseValue = "application/smil" }; }
            }
            public static MimeType smil_xml
            {
                get { return new MimeType { BaseValue = "application/smil+xml" }; }
            }
            /// <summary>
            /// A plus before a token other than xml follows the same rule, so soap+fastinfoset
            /// becomes soap_fastinfoset. soap_xml on the following entry comes from soap+xml.
            /// </summary>
            public static MimeType soap_fastinfoset
            {
                get { return new MimeType { BaseValue = "application/soap+fastinfoset" }; }
            }
            public static MimeType soap_xml
            {
                get { return new MimeType { BaseValue = "application/soap+xml" }; }
            }
            public static MimeType sparql_query
            {
                get { return new MimeType { BaseValue = "application/sparql-query" }; }
            }
            public static MimeType sparql_results_xml
            {
                get { return new MimeType { BaseValue = "application/sparql-results+xml" }; }
            }
            public static MimeType spirits_event_xml
            {
                get { return new MimeType { BaseValue = "application/spirits-event+xml" }; }
            }
            public static MimeType srgs
            {
                get { return new MimeType { BaseValue = "application/srgs" }; }
            }
            public static MimeType srgs_xml
            {
                get { return new MimeType { BaseValue = "application/srgs+xml" }; }
            }
            public static MimeType ssml_xml
            {
                get { return new MimeType { BaseValue = "application/ssml+xml" }; }
            }
            public static MimeType tamp_apex_update
            {
                get { return new MimeType { BaseValue = "application/tamp-apex-update" }; }
            }
            public static MimeType tamp_apex_update_confirm
            {
                get { return new MimeType { BaseValue = "application/tamp-apex-update-confirm" }; }
            }
            public static MimeType tamp_community_update
            {
                get { return new MimeType { BaseValue = "application/tamp-community-update" }; }
            }
            public static MimeType tamp_community_update_confirm
            {
                get { return new MimeType { BaseValue = "application/tamp-community-update-confirm" }; }
            }
            public static MimeType tamp_error
            {
                get { return new MimeType { BaseValue = "application/tamp-error" }; }
            }
            public static MimeType tamp_sequence_adjust
            {
                get { return new MimeType { BaseValue = "application/tamp-sequence-adjust" }; }
            }
            public static MimeType tamp_sequence_adjust_confirm
            {
                get { return new MimeType { BaseValue = "application/tamp-sequence-adjust-confirm" }; }
            }
            public static MimeType tamp_status_query
            {
                get { return new MimeType { BaseValue = "application/tamp-status-query" }; }
            }
            public static MimeType tamp_status_response
            {
                get { return new MimeType { BaseValue = "application/tamp-status-response" }; }
            }
            public static MimeType tamp_update
            {
                get { return new MimeType { BaseValue = "application/tamp-update" }; }
            }
            public static MimeType tamp_update_confirm
            {
                get { return new MimeType { BaseValue = "application/tamp-update-confirm" }; }
            }
            public static MimeType timestamp_query
            {
                get { return new MimeType { BaseValue = "application/timestamp-query" }; }
            }
            public static MimeType timestamp_reply
            {
                get { return new MimeType { BaseValue = "application/timestamp-reply" }; }
            }
            public static MimeType tve_trigger
            {
                get { return new MimeType { BaseValue = "application/tve-trigger" }; }
            }
            public static MimeType ulpfec
            {
                get { return new MimeType { BaseValue = "application/ulpfec" }; }
            }
            public static MimeType vemmi
            {
                get { return new MimeType { BaseValue = "application/vemmi" }; }
            }
            /// <summary>
            /// In the vendor tree a digit after vnd_ needs no leading underscore, because the name
            /// already starts with a letter. Only names whose first character would be a digit get
            /// the extra underscore.
            /// </summary>
            public static MimeType vnd_3gpp_bsf_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp.bsf+xml" }; }
            }
            public static MimeType vnd_3gpp_pic_bw_large
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp.pic-bw-large" }; }
            }
            public static MimeType vnd_3gpp_pic_bw_small
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp.pic-bw-small" }; }
            }
            public static MimeType vnd_3gpp_pic_bw_var
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp.pic-bw-var" }; }
            }
            public static MimeType vnd_3gpp_sms
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp.sms" }; }
            }
            public static MimeType vnd_3gpp2_bcmcsinfo_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp2.bcmcsinfo+xml" }; }
            }
            public static MimeType vnd_3gpp2_sms
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp2.sms" }; }
            }
            public static MimeType vnd_3gpp2_tcap
            {
                get { return new MimeType { BaseValue = "application/vnd.3gpp2.tcap" }; }
            }
            /// <summary>
            /// Upper-case letters are kept and each hyphen becomes an underscore, so both the case
            /// and the number of parts in this name follow the string exactly.
            /// </summary>
            public static MimeType vnd_3M_Post_it_Notes
            {
                get { return new MimeType { BaseValue = "application/vnd.3M.Post-it-Notes" }; }
            }
            public static MimeType vnd_accpac_simply_aso
            {
                get { return new MimeType { BaseValue = "application/vnd.accpac.simply.aso" }; }
            }
            public static MimeType vnd_accpac_simply_imp
            {
                get { return new MimeType { BaseValue = "application/vnd.accpac.simply.imp" }; }
            }
            public static MimeType vnd_acucobol
            {
                get { return new MimeType { BaseValue = "application/vnd.acucobol" }; }
            }
            public static MimeType vnd_acucorp
            {
                get { return new MimeType { BaseValue = "application/vnd.acucorp" }; }
            }
            public static MimeType vnd_adobe_fxp
            {
                get { return new MimeType { BaseValue = "application/vnd.adobe.fxp" }; }
            }
            public static MimeType vnd_adobe_partial_upload
            {
                get { return new MimeType { BaseValue = "application/vnd.adobe.partial-upload" }; }
            }
            public static MimeType vnd_adobe_xdp_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.adobe.xdp+xml" }; }
            }
            public static MimeType vnd_adobe_xfdf
            {
                get { return new MimeType { BaseValue = "application/vnd.adobe.xfdf" }; }
            }
            public static MimeType vnd_aether_imp
            {
                get { return new MimeType { BaseValue = "application/vnd.aether.imp" }; }
            }
            public static MimeType vnd_airzip_filesecure_azf
            {
                get { return new MimeType { BaseValue = "application/vnd.airzip.filesecure.azf" }; }
            }
            public static MimeType vnd_airzip_filesecure_azs
            {
                get { return new MimeType { BaseValue = "application/vnd.airzip.filesecure.azs" }; }
            }
            public static MimeType vnd_americandynamics_acc
            {
                get { return new MimeType { BaseValue = "application/vnd.americandynamics.acc" }; }
            }
            public static MimeType vnd_amiga_ami
            {
                get { return new MimeType { BaseValue = "application/vnd.amiga.ami" }; }
            }
            public static MimeType vnd_anser_web_certificate_issue_initiation
            {
                get { return new MimeType { BaseValue = "application/vnd.anser-web-certificate-issue-initiation" }; }
            }
            public static MimeType vnd_antix_game_component
            {
                get { return new MimeType { BaseValue = "application/vnd.antix.game-component" }; }
            }
            public static MimeType vnd_apple_mpegurl
            {
                get { return new MimeType { BaseValue = "application/vnd.apple.mpegurl" }; }
            }
            public static MimeType vnd_apple_installer_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.apple.installer+xml" }; }
            }
            public static MimeType vnd_arastra_swi
            {
                get { return new MimeType { BaseValue = "application/vnd.arastra.swi" }; }
            }
            public static MimeType vnd_aristanetworks_swi
            {
                get { return new MimeType { BaseValue = "application/vnd.aristanetworks.swi" }; }
            }
            public static MimeType vnd_audiograph
            {
                get { return new MimeType { BaseValue = "application/vnd.audiograph" }; }
            }
            public static MimeType vnd_autopackage
            {
                get { return new MimeType { BaseValue = "application/vnd.autopackage" }; }
            }
            public static MimeType vnd_avistar_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.avistar+xml" }; }
            }
            public static MimeType vnd_blueice_multipass
            {
                get { return new MimeType { BaseValue = "application/vnd.blueice.multipass" }; }
            }
            public static MimeType vnd_bluetooth_ep_oob
            {
                get { return new MimeType { BaseValue = "application/vnd.bluetooth.ep.oob" }; }
            }
            public static MimeType vnd_bmi
            {
                get { return new MimeType { BaseValue = "application/vnd.bmi" }; }
            }
            public static MimeType vnd_businessobjects
            {
                get { return new MimeType { BaseValue = "application/vnd.businessobjects" }; }
            }
            public static MimeType vnd_cab_jscript
            {
                get { return new MimeType { BaseValue = "application/vnd.cab-jscript" }; }
            }
            public static MimeType vnd_canon_cpdl
            {
                get { return new MimeType { BaseValue = "application/vnd.canon-cpdl" }; }
            }
            public static MimeType vnd_canon_lips
            {
                get { return new MimeType { BaseValue = "application/vnd.canon-lips" }; }
            }
            public static MimeType vnd_cendio_thinlinc_clientconf
            {
                get { return new MimeType { BaseValue = "application/vnd.cendio.thinlinc.clientconf" }; }
            }
            public static MimeType vnd_chemdraw_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.chemdraw+xml" }; }
            }
            public static MimeType vnd_chipnuts_karaoke_mmd
            {
                get { return new MimeType { BaseValue = "application/vnd.chipnuts.karaoke-mmd" }; }
            }
            public static MimeType vnd_cinderella
            {
                get { return new MimeType { BaseValue = "application/vnd.cinderella" }; }
            }
            public static MimeType vnd_cirpack_isdn_ext
            {
                get { return new MimeType { BaseValue = "application/vnd.cirpack.isdn-ext" }; }
            }
            public static MimeType vnd_claymore
            {
                get { return new MimeType { BaseValue = "application/vnd.claymore" }; }
            }
            public static MimeType vnd_cloanto_rp9
            {
                get { return new MimeType { BaseValue = "application/vnd.cloanto.rp9" }; }
            }
            public static MimeType vnd_clonk_c4group
            {
                get { return new MimeType { BaseValue = "application/vnd.clonk.c4group" }; }
            }
            public static MimeType vnd_commerce_battelle
            {
                get { return new MimeType { BaseValue = "application/vnd.commerce-battelle" }; }
            }
            public static MimeType vnd_commonspace
            {
                get { return new MimeType { BaseValue = "application/vnd.commonspace" }; }
            }
            public static MimeType vnd_cosmocaller
            {
                get { return new MimeType { BaseValue = "application/vnd.cosmocaller" }; }
            }
            public static MimeType vnd_contact_cmsg
            {
                get { return new MimeType { BaseValue = "application/vnd.contact.cmsg" }; }
            }
            public static MimeType vnd_crick_clicker
            {
                get { return new MimeType { BaseValue = "application/vnd.crick.clicker" }; }
            }
            public static MimeType vnd_crick_clicker_keyboard
            {
                get { return new MimeType { BaseValue = "application/vnd.crick.clicker.keyboard" }; }
            }
            public static MimeType vnd_crick_clicker_palette
            {
                get { return new MimeType { BaseValue = "application/vnd.crick.clicker.palette" }; }
            }
            public static MimeType vnd_crick_clicker_template
            {
                get { return new MimeType { BaseValue = "application/vnd.crick.clicker.template" }; }
            }
            public static MimeType vnd_crick_clicker_wordbank
            {
                get { return new MimeType { BaseValue = "application/vnd.crick.clicker.wordbank" }; }
            }
            public static MimeType vnd_criticaltools_wbs_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.criticaltools.wbs+xml" }; }
            }
            /// <summary>
            /// ctc-posml uses a hyphen where many vendor values use a dot. Both map to an
            /// underscore, so vnd_ctc_posml and a dot-separated spelling would get the same name.
            /// </summary>
            public static MimeType vnd_ctc_posml
            {
                get { return new MimeType { BaseValue = "application/vnd.ctc-posml" }; }
            }
            public static MimeType vnd_ctct_ws_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.ctct.ws+xml" }; }
            }
            public static MimeType vnd_cups_pdf
            {
                get { return new MimeType { BaseValue = "application/vnd.cups-pdf" }; }
            }
            public static MimeType vnd_cups_postscript
            {
                get { return new MimeType { BaseValue = "application/vnd.cups-postscript" }; }
            }
            public static MimeType vnd_cups_ppd
            {
                get { return new MimeType { BaseValue = "application/vnd.cups-ppd" }; }
            }
            public static MimeType vnd_cups_raster
            {
                get { return new MimeType { BaseValue = "application/vnd.cups-raster" }; }
            }
            public static MimeType vnd_cups_raw
            {
                get { return new MimeType { BaseValue = "application/vnd.cups-raw" }; }
            }
            public static MimeType vnd_curl
            {
                get { return new MimeType { BaseValue = "application/vnd.curl" }; }
            }
            public static MimeType vnd_cybank
            {
                get { return new MimeType { BaseValue = "application/vnd.cybank" }; }
            }
            public static MimeType vnd_data_vision_rdz
            {
                get { return new MimeType { BaseValue = "application/vnd.data-vision.rdz" }; }
            }
            public static MimeType vnd_denovo_fcselayout_link
            {
                get { return new MimeType { BaseValue = "application/vnd.denovo.fcselayout-link" }; }
            }
            public static MimeType vnd_dir_bi_plate_dl_nosuffix
            {
                get { return new MimeType { BaseValue = "application/vnd.dir-bi.plate-dl-nosuffix" }; }
            }
            public static MimeType vnd_dna
            {
                get { return new MimeType { BaseValue = "application/vnd.dna" }; }
            }
            public static MimeType vnd_dolby_mobile_1
            {
                get { return new MimeType { BaseValue = "application/vnd.dolby.mobile.1" }; }
            }
            public static MimeType vnd_dolby_mobile_2
            {
                get { return new MimeType { BaseValue = "application/vnd.dolby.mobile.2" }; }
            }
            public static MimeType vnd_dpgraph
            {
                get { return new MimeType { BaseValue = "application/vnd.dpgraph" }; }
            }
            public static MimeType vnd_dreamfactory
            {
                get { return new MimeType { BaseValue = "application/vnd.dreamfactory" }; }
            }
            public static MimeType vnd_dvb_esgcontainer
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.esgcontainer" }; }
            }
            public static MimeType vnd_dvb_ipdcdftnotifaccess
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.ipdcdftnotifaccess" }; }
            }
            public static MimeType vnd_dvb_ipdcesgaccess
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.ipdcesgaccess" }; }
            }
            public static MimeType vnd_dvb_ipdcesgaccess2
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.ipdcesgaccess2" }; }
            }
            public static MimeType vnd_dvb_ipdcesgpdd
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.ipdcesgpdd" }; }
            }
            public static MimeType vnd_dvb_ipdcroaming
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.ipdcroaming" }; }
            }
            public static MimeType vnd_dvb_iptv_alfec_base
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.iptv.alfec-base" }; }
            }
            public static MimeType vnd_dvb_iptv_alfec_enhancement
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.iptv.alfec-enhancement" }; }
            }
            public static MimeType vnd_dvb_notif_aggregate_root_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-aggregate-root+xml" }; }
            }
            public static MimeType vnd_dvb_notif_container_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-container+xml" }; }
            }
            public static MimeType vnd_dvb_notif_generic_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-generic+xml" }; }
            }
            public static MimeType vnd_dvb_notif_ia_msglist_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-ia-msglist+xml" }; }
            }
            public static MimeType vnd_dvb_notif_ia_registration_request_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-ia-registration-request+xml" }; }
            }
            public static MimeType vnd_dvb_notif_ia_registration_response_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-ia-registration-response+xml" }; }
            }
            public static MimeType vnd_dvb_notif_init_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.dvb.notif-init+xml" }; }
            }
            public static MimeType vnd_dxr
            {
                get { return new MimeType { BaseValue = "application/vnd.dxr" }; }
            }
            public static MimeType vnd_dynageo
            {
                get { return new MimeType { BaseValue = "application/vnd.dynageo" }; }
            }
            public static MimeType vnd_ecdis_update
            {
                get { return new MimeType { BaseValue = "application/vnd.ecdis-update" }; }
            }
            public static MimeType vnd_ecowin_chart
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.chart" }; }
            }
            public static MimeType vnd_ecowin_filerequest
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.filerequest" }; }
            }
            public static MimeType vnd_ecowin_fileupdate
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.fileupdate" }; }
            }
            public static MimeType vnd_ecowin_series
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.series" }; }
            }
            public static MimeType vnd_ecowin_seriesrequest
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.seriesrequest" }; }
            }
            public static MimeType vnd_ecowin_seriesupdate
            {
                get { return new MimeType { BaseValue = "application/vnd.ecowin.seriesupdate" }; }
            }
            public static MimeType vnd_emclient_accessrequest_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.emclient.accessrequest+xml" }; }
            }
            public static MimeType vnd_enliven
            {
                get { return new MimeType { BaseValue = "application/vnd.enliven" }; }
            }
            public static MimeType vnd_epson_esf
            {
                get { return new MimeType { BaseValue = "application/vnd.epson.esf" }; }
            }
            public static MimeType vnd_epson_msf
            {
                get { return new MimeType { BaseValue = "application/vnd.epson.msf" }; }
            }
            public static MimeType vnd_epson_quickanime
            {
                get { return new MimeType { BaseValue = "application/vnd.epson.quickanime" }; }
            }
            public static MimeType vnd_epson_salt
            {
                get { return new MimeType { BaseValue = "application/vnd.epson.salt" }; }
            }
            public static MimeType vnd_epson_ssf
            {
                get { return new MimeType { BaseValue = "application/vnd.epson.ssf" }; }
            }
            public static MimeType vnd_ericsson_quickcall
            {
                get { return new MimeType { BaseValue = "application/vnd.ericsson.quickcall" }; }
            }
            public static MimeType vnd_eszigno3_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.eszigno3+xml" }; }
            }
            public static MimeType vnd_etsi_aoc_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.aoc+xml" }; }
            }
            public static MimeType vnd_etsi_cug_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.cug+xml" }; }
            }
            public static MimeType vnd_etsi_iptvcommand_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvcommand+xml" }; }
            }
            public static MimeType vnd_etsi_iptvdiscovery_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvdiscovery+xml" }; }
            }
            public static MimeType vnd_etsi_iptvprofile_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvprofile+xml" }; }
            }
            public static MimeType vnd_etsi_iptvsad_bc_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvsad-bc+xml" }; }
            }
            public static MimeType vnd_etsi_iptvsad_cod_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvsad-cod+xml" }; }
            }
            public static MimeType vnd_etsi_iptvsad_npvr_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvsad-npvr+xml" }; }
            }
            public static MimeType vnd_etsi_iptvueprofile_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.iptvueprofile+xml" }; }
            }
            public static MimeType vnd_etsi_mcid_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.mcid+xml" }; }
            }
            public static MimeType vnd_etsi_overload_control_policy_dataset_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.overload-control-policy-dataset+xml" }; }
            }
            public static MimeType vnd_etsi_sci_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.sci+xml" }; }
            }
            public static MimeType vnd_etsi_simservs_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.simservs+xml" }; }
            }
            public static MimeType vnd_etsi_tsl_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.tsl+xml" }; }
            }
            /// <summary>
            /// This value ends in .der with a dot, while the entry before it ends in +xml with a
            /// plus. The two names differ only in their last token; the separator before it cannot
            /// be recovered from the name.
            /// </summary>
            public static MimeType vnd_etsi_tsl_der
            {
                get { return new MimeType { BaseValue = "application/vnd.etsi.tsl.der" }; }
            }
            public static MimeType vnd_eudora_data
            {
                get { return new MimeType { BaseValue = "application/vnd.eudora.data" }; }
            }
            public static MimeType vnd_ezpix_album
            {
                get { return new MimeType { BaseValue = "application/vnd.ezpix-album" }; }
            }
            public static MimeType vnd_ezpix_package
            {
                get { return new MimeType { BaseValue = "application/vnd.ezpix-package" }; }
            }
            /// <summary>
            /// A one-letter segment between hyphens survives as its own underscore-separated part,
            /// so the name has a single letter between two underscores.
            /// </summary>
            public static MimeType vnd_f_secure_mobile
            {
                get { return new MimeType { BaseValue = "application/vnd.f-secure.mobile" }; }
            }
            public static MimeType vnd_fdf
            {
                get { return new MimeType { BaseValue = "application/vnd.fdf" }; }
            }
            public static MimeType vnd_fdsn_mseed
            {
                get { return new MimeType { BaseValue = "application/vnd.fdsn.mseed" }; }
            }
            public static MimeType vnd_fdsn_seed
            {
                get { return new MimeType { BaseValue = "application/vnd.fdsn.seed" }; }
            }
            public static MimeType vnd_ffsns
            {
                get { return new MimeType { BaseValue = "application/vnd.ffsns" }; }
            }
            public static MimeType vnd_fints
            {
                get { return new MimeType { BaseValue = "application/vnd.fints" }; }
            }
            public static MimeType vnd_FloGraphIt
            {
                get { return new MimeType { BaseValue = "application/vnd.FloGraphIt" }; }
            }
            public static MimeType vnd_fluxtime_clip
            {
                get { return new MimeType { BaseValue = "application/vnd.fluxtime.clip" }; }
            }
            public static MimeType vnd_font_fontforge_sfd
            {
                get { return new MimeType { BaseValue = "application/vnd.font-fontforge-sfd" }; }
            }
            public static MimeType vnd_framemaker
            {
                get { return new MimeType { BaseValue = "application/vnd.framemaker" }; }
            }
            public static MimeType vnd_frogans_fnc
            {
                get { return new MimeType { BaseValue = "application/vnd.frogans.fnc" }; }
            }
            public static MimeType vnd_frogans_ltf
            {
                get { return new MimeType { BaseValue = "application/vnd.frogans.ltf" }; }
            }
            public static MimeType vnd_fsc_weblaunch
            {
                get { return new MimeType { BaseValue = "application/vnd.fsc.weblaunch" }; }
            }
            public static MimeType vnd_fujitsu_oasys
            {
                get { return new MimeType { BaseValue = "application/vnd.fujitsu.oasys" }; }
            }
            public static MimeType vnd_fujitsu_oasys2
            {
                get { return new MimeType { BaseValue = "application/vnd.fujitsu.oasys2" }; }
            }
            public static MimeType vnd_fujitsu_oasys3
            {
                get { return new MimeType { BaseValue = "application/vnd.fujitsu.oasys3" }; }
            }
            public static MimeType vnd_fujitsu_oasysgp
            {
                get { return new MimeType { BaseValue = "application/vnd.fujitsu.oasysgp" }; }
            }
            public static MimeType vnd_fujitsu_oasysprs
            {
                get { return new MimeType { BaseValue = "application/vnd.fujitsu.oasysprs" }; }
            }
            public static MimeType vnd_fujixerox_ART4
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.ART4" }; }
            }
            public static MimeType vnd_fujixerox_ART_EX
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.ART-EX" }; }
            }
            public static MimeType vnd_fujixerox_ddd
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.ddd" }; }
            }
            public static MimeType vnd_fujixerox_docuworks
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.docuworks" }; }
            }
            public static MimeType vnd_fujixerox_docuworks_binder
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.docuworks.binder" }; }
            }
            public static MimeType vnd_fujixerox_HBPL
            {
                get { return new MimeType { BaseValue = "application/vnd.fujixerox.HBPL" }; }
            }
            public static MimeType vnd_fut_misnet
            {
                get { return new MimeType { BaseValue = "application/vnd.fut-misnet" }; }
            }
            public static MimeType vnd_fuzzysheet
            {
                get { return new MimeType { BaseValue = "application/vnd.fuzzysheet" }; }
            }
            public static MimeType vnd_genomatix_tuxedo
            {
                get { return new MimeType { BaseValue = "application/vnd.genomatix.tuxedo" }; }
            }
            public static MimeType vnd_geocube_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.geocube+xml" }; }
            }
            public static MimeType vnd_geogebra_file
            {
                get { return new MimeType { BaseValue = "application/vnd.geogebra.file" }; }
            }
            public static MimeType vnd_geogebra_tool
            {
                get { return new MimeType { BaseValue = "application/vnd.geogebra.tool" }; }
            }
            public static MimeType vnd_geometry_explorer
            {
                get { return new MimeType { BaseValue = "application/vnd.geometry-explorer" }; }
            }
            public static MimeType vnd_geonext
            {
                get { return new MimeType { BaseValue = "application/vnd.geonext" }; }
            }
            public static MimeType vnd_geoplan
            {
                get { return new MimeType { BaseValue = "application/vnd.geoplan" }; }
            }
            public static MimeType vnd_geospace
            {
                get { return new MimeType { BaseValue = "application/vnd.geospace" }; }
            }
            public static MimeType vnd_globalplatform_card_content_mgt
            {
                get { return new MimeType { BaseValue = "application/vnd.globalplatform.card-content-mgt" }; }
            }
            public static MimeType vnd_globalplatform_card_content_mgt_response
            {
                get { return new MimeType { BaseValue = "application/vnd.globalplatform.card-content-mgt-response" }; }
            }
            public static MimeType vnd_gmx
            {
                get { return new MimeType { BaseValue = "application/vnd.gmx" }; }
            }
            public static MimeType vnd_google_earth_kml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.google-earth.kml+xml" }; }
            }
            public static MimeType vnd_google_earth_kmz
            {
                get { return new MimeType { BaseValue = "application/vnd.google-earth.kmz" }; }
            }
            public static MimeType vnd_grafeq
            {
                get { return new MimeType { BaseValue = "application/vnd.grafeq" }; }
            }
            public static MimeType vnd_groove
            {
                get { return new MimeType { BaseValue = "application/vnd.groove" }; }
            }
            public static MimeType vnd_groove_help
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-help" }; }
            }
            public static MimeType vnd_groove_identity_message
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-identity-message" }; }
            }
            public static MimeType vnd_groove_injector
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-injector" }; }
            }
            public static MimeType vnd_groove_tool_message
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-tool-message" }; }
            }
            public static MimeType vnd_groove_tool_template
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-tool-template" }; }
            }
            public static MimeType vnd_groove_vcard
            {
                get { return new MimeType { BaseValue = "application/vnd.groove-vcard" }; }
            }
            public static MimeType vnd_HandHeld_Entertainment_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.HandHeld-Entertainment+xml" }; }
            }
            public static MimeType vnd_hbci
            {
                get { return new MimeType { BaseValue = "application/vnd.hbci" }; }
            }
            public static MimeType vnd_hcl_bireports
            {
                get { return new MimeType { BaseValue = "application/vnd.hcl-bireports" }; }
            }
            public static MimeType vnd_hhe_lesson_player
            {
                get { return new MimeType { BaseValue = "application/vnd.hhe.lesson-player" }; }
            }
            public static MimeType vnd_hp_HPGL
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-HPGL" }; }
            }
            public static MimeType vnd_hp_hpid
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-hpid" }; }
            }
            public static MimeType vnd_hp_hps
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-hps" }; }
            }
            public static MimeType vnd_hp_jlyt
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-jlyt" }; }
            }
            public static MimeType vnd_hp_PCL
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-PCL" }; }
            }
            public static MimeType vnd_hp_PCLXL
            {
                get { return new MimeType { BaseValue = "application/vnd.hp-PCLXL" }; }
            }
            public static MimeType vnd_httphone
            {
                get { return new MimeType { BaseValue = "application/vnd.httphone" }; }
            }
            public static MimeType vnd_hydrostatix_sof_data
            {
                get { return new MimeType { BaseValue = "application/vnd.hydrostatix.sof-data" }; }
            }
            public static MimeType vnd_hzn_3d_crossword
            {
                get { return new MimeType { BaseValue = "application/vnd.hzn-3d-crossword" }; }
            }
            public static MimeType vnd_ibm_afplinedata
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.afplinedata" }; }
            }
            public static MimeType vnd_ibm_electronic_media
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.electronic-media" }; }
            }
            public static MimeType vnd_ibm_MiniPay
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.MiniPay" }; }
            }
            public static MimeType vnd_ibm_modcap
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.modcap" }; }
            }
            public static MimeType vnd_ibm_rights_management
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.rights-management" }; }
            }
            public static MimeType vnd_ibm_secure_container
            {
                get { return new MimeType { BaseValue = "application/vnd.ibm.secure-container" }; }
            }
            public static MimeType vnd_iccprofile
            {
                get { return new MimeType { BaseValue = "application/vnd.iccprofile" }; }
            }
            public static MimeType vnd_igloader
            {
                get { return new MimeType { BaseValue = "application/vnd.igloader" }; }
            }
            public static MimeType vnd_immervision_ivp
            {
                get { return new MimeType { BaseValue = "application/vnd.immervision-ivp" }; }
            }
            public static MimeType vnd_immervision_ivu
            {
                get { return new MimeType { BaseValue = "application/vnd.immervision-ivu" }; }
            }
            public static MimeType vnd_informedcontrol_rms_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.informedcontrol.rms+xml" }; }
            }
            public static MimeType vnd_informix_visionary
            {
                get { return new MimeType { BaseValue = "application/vnd.informix-visionary" }; }
            }
            public static MimeType vnd_intercon_formnet
            {
                get { return new MimeType { BaseValue = "application/vnd.intercon.formnet" }; }
            }
            public static MimeType vnd_intertrust_digibox
            {
                get { return new MimeType { BaseValue = "application/vnd.intertrust.digibox" }; }
            }
            public static MimeType vnd_intertrust_nncp
            {
                get { return new MimeType { BaseValue = "application/vnd.intertrust.nncp" }; }
            }
            public static MimeType vnd_intu_qbo
            {
                get { return new MimeType { BaseValue = "application/vnd.intu.qbo" }; }
            }
            public static MimeType vnd_intu_qfx
            {
                get { return new MimeType { BaseValue = "application/vnd.intu.qfx" }; }
            }
            public static MimeType vnd_iptc_g2_conceptitem_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.iptc.g2.conceptitem+xml" }; }
            }
            public static MimeType vnd_iptc_g2_knowledgeitem_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.iptc.g2.knowledgeitem+xml" }; }
            }
            public static MimeType vnd_iptc_g2_newsitem_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.iptc.g2.newsitem+xml" }; }
            }
            public static MimeType vnd_iptc_g2_packageitem_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.iptc.g2.packageitem+xml" }; }
            }
            public static MimeType vnd_ipunplugged_rcprofile
            {
                get { return new MimeType { BaseValue = "application/vnd.ipunplugged.rcprofile" }; }
            }
            public static MimeType vnd_irepository_package_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.irepository.package+xml" }; }
            }
            public static MimeType vnd_is_xpr
            {
                get { return new MimeType { BaseValue = "application/vnd.is-xpr" }; }
            }
            public static MimeType vnd_isac_fcs
            {
                get { return new MimeType { BaseValue = "application/vnd.isac.fcs" }; }
            }
            public static MimeType vnd_jam
            {
                get { return new MimeType { BaseValue = "application/vnd.jam" }; }
            }
            public static MimeType vnd_japannet_directory_service
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-directory-service" }; }
            }
            public static MimeType vnd_japannet_jpnstore_wakeup
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-jpnstore-wakeup" }; }
            }
            public static MimeType vnd_japannet_payment_wakeup
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-payment-wakeup" }; }
            }
            public static MimeType vnd_japannet_registration
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-registration" }; }
            }
            public static MimeType vnd_japannet_registration_wakeup
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-registration-wakeup" }; }
            }
            public static MimeType vnd_japannet_setstore_wakeup
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-setstore-wakeup" }; }
            }
            public static MimeType vnd_japannet_verification
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-verification" }; }
            }
            public static MimeType vnd_japannet_verification_wakeup
            {
                get { return new MimeType { BaseValue = "application/vnd.japannet-verification-wakeup" }; }
            }
            public static MimeType vnd_jcp_javame_midlet_rms
            {
                get { return new MimeType { BaseValue = "application/vnd.jcp.javame.midlet-rms" }; }
            }
            public static MimeType vnd_jisp
            {
                get { return new MimeType { BaseValue = "application/vnd.jisp" }; }
            }
            public static MimeType vnd_joost_joda_archive
            {
                get { return new MimeType { BaseValue = "application/vnd.joost.joda-archive" }; }
            }
            public static MimeType vnd_kahootz
            {
                get { return new MimeType { BaseValue = "application/vnd.kahootz" }; }
            }
            public static MimeType vnd_kde_karbon
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.karbon" }; }
            }
            public static MimeType vnd_kde_kchart
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kchart" }; }
            }
            public static MimeType vnd_kde_kformula
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kformula" }; }
            }
            public static MimeType vnd_kde_kivio
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kivio" }; }
            }
            public static MimeType vnd_kde_kontour
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kontour" }; }
            }
            public static MimeType vnd_kde_kpresenter
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kpresenter" }; }
            }
            public static MimeType vnd_kde_kspread
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kspread" }; }
            }
            public static MimeType vnd_kde_kword
            {
                get { return new MimeType { BaseValue = "application/vnd.kde.kword" }; }
            }
            public static MimeType vnd_kenameaapp
            {
                get { return new MimeType { BaseValue = "application/vnd.kenameaapp" }; }
            }
            public static MimeType vnd_kidspiration
            {
                get { return new MimeType { BaseValue = "application/vnd.kidspiration" }; }
            }
            public static MimeType vnd_Kinar
            {
                get { return new MimeType { BaseValue = "application/vnd.Kinar" }; }
            }
            public static MimeType vnd_koan
            {
                get { return new MimeType { BaseValue = "application/vnd.koan" }; }
            }
            public static MimeType vnd_kodak_descriptor
            {
                get { return new MimeType { BaseValue = "application/vnd.kodak-descriptor" }; }
            }
            public static MimeType vnd_liberty_request_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.liberty-request+xml" }; }
            }
            public static MimeType vnd_llamagraphics_life_balance_desktop
            {
                get { return new MimeType { BaseValue = "application/vnd.llamagraphics.life-balance.desktop" }; }
            }
            public static MimeType vnd_llamagraphics_life_balance_exchange_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.llamagraphics.life-balance.exchange+xml" }; }
            }
            public static MimeType vnd_lotus_1_2_3
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-1-2-3" }; }
            }
            public static MimeType vnd_lotus_approach
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-approach" }; }
            }
            public static MimeType vnd_lotus_freelance
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-freelance" }; }
            }
            public static MimeType vnd_lotus_notes
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-notes" }; }
            }
            public static MimeType vnd_lotus_organizer
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-organizer" }; }
            }
            public static MimeType vnd_lotus_screencam
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-screencam" }; }
            }
            public static MimeType vnd_lotus_wordpro
            {
                get { return new MimeType { BaseValue = "application/vnd.lotus-wordpro" }; }
            }
            public static MimeType vnd_macports_portpkg
            {
                get { return new MimeType { BaseValue = "application/vnd.macports.portpkg" }; }
            }
            public static MimeType vnd_marlin_drm_actiontoken_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.marlin.drm.actiontoken+xml" }; }
            }
            public static MimeType vnd_marlin_drm_conftoken_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.marlin.drm.conftoken+xml" }; }
            }
            public static MimeType vnd_marlin_drm_license_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.marlin.drm.license+xml" }; }
            }
            public static MimeType vnd_marlin_drm_mdcf
            {
                get { return new MimeType { BaseValue = "application/vnd.marlin.drm.mdcf" }; }
            }
            public static MimeType vnd_mcd
            {
                get { return new MimeType { BaseValue = "application/vnd.mcd" }; }
            }
            public static MimeType vnd_medcalcdata
            {
                get { return new MimeType { BaseValue = "application/vnd.medcalcdata" }; }
            }
            public static MimeType vnd_mediastation_cdkey
            {
                get { return new MimeType { BaseValue = "application/vnd.mediastation.cdkey" }; }
            }
            public static MimeType vnd_meridian_slingshot
            {
                get { return new MimeType { BaseValue = "application/vnd.meridian-slingshot" }; }
            }
            public static MimeType vnd_MFER
            {
                get { return new MimeType { BaseValue = "application/vnd.MFER" }; }
            }
            public static MimeType vnd_mfmp
            {
                get { return new MimeType { BaseValue = "application/vnd.mfmp" }; }
            }
            public static MimeType vnd_micrografx_flo
            {
                get { return new MimeType { BaseValue = "application/vnd.micrografx.flo" }; }
            }
            public static MimeType vnd_micrografx_igx
            {
                get { return new MimeType { BaseValue = "application/vnd.micrografx.igx" }; }
            }
            public static MimeType vnd_mif
            {
                get { return new MimeType { BaseValue = "application/vnd.mif" }; }
            }
            public static MimeType vnd_minisoft_hp3000_save
            {
                get { return new MimeType { BaseValue = "application/vnd.minisoft-hp3000-save" }; }
            }
            public static MimeType vnd_mitsubishi_misty_guard_trustweb
            {
                get { return new MimeType { BaseValue = "application/vnd.mitsubishi.misty-guard.trustweb" }; }
            }
            public static MimeType vnd_Mobius_DAF
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.DAF" }; }
            }
            public static MimeType vnd_Mobius_DIS
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.DIS" }; }
            }
            public static MimeType vnd_Mobius_MBK
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.MBK" }; }
            }
            public static MimeType vnd_Mobius_MQY
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.MQY" }; }
            }
            public static MimeType vnd_Mobius_MSL
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.MSL" }; }
            }
            public static MimeType vnd_Mobius_PLC
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.PLC" }; }
            }
            public static MimeType vnd_Mobius_TXF
            {
                get { return new MimeType { BaseValue = "application/vnd.Mobius.TXF" }; }
            }
            public static MimeType vnd_mophun_application
            {
                get { return new MimeType { BaseValue = "application/vnd.mophun.application" }; }
            }
            public static MimeType vnd_mophun_certificate
            {
                get { return new MimeType { BaseValue = "application/vnd.mophun.certificate" }; }
            }
            public static MimeType vnd_motorola_flexsuite
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite" }; }
            }
            public static MimeType vnd_motorola_flexsuite_adsi
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.adsi" }; }
            }
            public static MimeType vnd_motorola_flexsuite_fis
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.fis" }; }
            }
            public static MimeType vnd_motorola_flexsuite_gotap
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.gotap" }; }
            }
            public static MimeType vnd_motorola_flexsuite_kmr
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.kmr" }; }
            }
            public static MimeType vnd_motorola_flexsuite_ttc
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.ttc" }; }
            }
            public static MimeType vnd_motorola_flexsuite_wem
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.flexsuite.wem" }; }
            }
            public static MimeType vnd_motorola_iprm
            {
                get { return new MimeType { BaseValue = "application/vnd.motorola.iprm" }; }
            }
            public static MimeType vnd_mozilla_xul_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.mozilla.xul+xml" }; }
            }
            public static MimeType vnd_ms_artgalry
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-artgalry" }; }
            }
            public static MimeType vnd_ms_asf
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-asf" }; }
            }
            public static MimeType vnd_ms_cab_compressed
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-cab-compressed" }; }
            }
            /// <summary>
            /// The value has no hyphen after the vendor letters, unlike the vnd_ms_ members around
            /// it, which is why this name has no underscore at that point. It is listed among those
            /// members only by alphabetical neighbourhood.
            /// </summary>
            public static MimeType vnd_mseq
            {
                get { return new MimeType { BaseValue = "application/vnd.mseq" }; }
            }
            public static MimeType vnd_ms_excel
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-excel" }; }
            }
            public static MimeType vnd_ms_fontobject
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-fontobject" }; }
            }
            public static MimeType vnd_ms_htmlhelp
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-htmlhelp" }; }
            }
            public static MimeType vnd_msign
            {
                get { return new MimeType { BaseValue = "application/vnd.msign" }; }
            }
            public static MimeType vnd_ms_ims
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-ims" }; }
            }
            public static MimeType vnd_ms_lrm
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-lrm" }; }
            }
            public static MimeType vnd_ms_playready_initiator_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-playready.initiator+xml" }; }
            }
            public static MimeType vnd_ms_powerpoint
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-powerpoint" }; }
            }
            public static MimeType vnd_ms_project
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-project" }; }
            }
            public static MimeType vnd_ms_tnef
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-tnef" }; }
            }
            public static MimeType vnd_ms_wmdrm_lic_chlg_req
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-wmdrm.lic-chlg-req" }; }
            }
            /// <summary>
            /// The four wmdrm entries mix dots and hyphens in one subtype, for example lic-resp
            /// after a dot. All of them flatten to underscores, so the literal is the only record
            /// of which separator sits where.
            /// </summary>
            public static MimeType vnd_ms_wmdrm_lic_resp
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-wmdrm.lic-resp" }; }
            }
            public static MimeType vnd_ms_wmdrm_meter_chlg_req
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-wmdrm.meter-chlg-req" }; }
            }
            public static MimeType vnd_ms_wmdrm_meter_resp
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-wmdrm.meter-resp" }; }
            }
            public static MimeType vnd_ms_works
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-works" }; }
            }
            public static MimeType vnd_ms_wpl
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-wpl" }; }
            }
            public static MimeType vnd_ms_xpsdocument
            {
                get { return new MimeType { BaseValue = "application/vnd.ms-xpsdocument" }; }
            }
            public static MimeType vnd_multiad_creator
            {
                get { return new MimeType { BaseValue = "application/vnd.multiad.creator" }; }
            }
            public static MimeType vnd_multiad_creator_cif
            {
                get { return new MimeType { BaseValue = "application/vnd.multiad.creator.cif" }; }
            }
            public static MimeType vnd_musician
            {
                get { return new MimeType { BaseValue = "application/vnd.musician" }; }
            }
            public static MimeType vnd_music_niff
            {
                get { return new MimeType { BaseValue = "application/vnd.music-niff" }; }
            }
            public static MimeType vnd_muvee_style
            {
                get { return new MimeType { BaseValue = "application/vnd.muvee.style" }; }
            }
            public static MimeType vnd_ncd_control
            {
                get { return new MimeType { BaseValue = "application/vnd.ncd.control" }; }
            }
            public static MimeType vnd_ncd_reference
            {
                get { return new MimeType { BaseValue = "application/vnd.ncd.reference" }; }
            }
            public static MimeType vnd_nervana
            {
                get { return new MimeType { BaseValue = "application/vnd.nervana" }; }
            }
            public static MimeType vnd_netfpx
            {
                get { return new MimeType { BaseValue = "application/vnd.netfpx" }; }
            }
            public static MimeType vnd_neurolanguage_nlu
            {
                get { return new MimeType { BaseValue = "application/vnd.neurolanguage.nlu" }; }
            }
            public static MimeType vnd_noblenet_directory
            {
                get { return new MimeType { BaseValue = "application/vnd.noblenet-directory" }; }
            }
            public static MimeType vnd_noblenet_sealer
            {
                get { return new MimeType { BaseValue = "application/vnd.noblenet-sealer" }; }
            }
            public static MimeType vnd_noblenet_web
            {
                get { return new MimeType { BaseValue = "application/vnd.noblenet-web" }; }
            }
            public static MimeType vnd_nokia_catalogs
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.catalogs" }; }
            }
            public static MimeType vnd_nokia_conml_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.conml+wbxml" }; }
            }
            public static MimeType vnd_nokia_conml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.conml+xml" }; }
            }
            public static MimeType vnd_nokia_iptv_config_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.iptv.config+xml" }; }
            }
            public static MimeType vnd_nokia_iSDS_radio_presets
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.iSDS-radio-presets" }; }
            }
            public static MimeType vnd_nokia_landmark_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.landmark+wbxml" }; }
            }
            public static MimeType vnd_nokia_landmark_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.landmark+xml" }; }
            }
            public static MimeType vnd_nokia_landmarkcollection_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.landmarkcollection+xml" }; }
            }
            public static MimeType vnd_nokia_ncd
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.ncd" }; }
            }
            public static MimeType vnd_nokia_n_gage_ac_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.n-gage.ac+xml" }; }
            }
            public static MimeType vnd_nokia_n_gage_data
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.n-gage.data" }; }
            }
            public static MimeType vnd_nokia_n_gage_symbian_install
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.n-gage.symbian.install" }; }
            }
            public static MimeType vnd_nokia_pcd_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.pcd+wbxml" }; }
            }
            public static MimeType vnd_nokia_pcd_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.pcd+xml" }; }
            }
            public static MimeType vnd_nokia_radio_preset
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.radio-preset" }; }
            }
            public static MimeType vnd_nokia_radio_presets
            {
                get { return new MimeType { BaseValue = "application/vnd.nokia.radio-presets" }; }
            }
            public static MimeType vnd_novadigm_EDM
            {
                get { return new MimeType { BaseValue = "application/vnd.novadigm.EDM" }; }
            }
            public static MimeType vnd_novadigm_EDX
            {
                get { return new MimeType { BaseValue = "application/vnd.novadigm.EDX" }; }
            }
            public static MimeType vnd_novadigm_EXT
            {
                get { return new MimeType { BaseValue = "application/vnd.novadigm.EXT" }; }
            }
            public static MimeType vnd_ntt_local_file_transfer
            {
                get { return new MimeType { BaseValue = "application/vnd.ntt-local.file-transfer" }; }
            }
            /// <summary>
            /// The chart and chart-template pair shows that a hyphen inside the last token also
            /// becomes an underscore. chart_template could in principle stand for chart.template as
            /// well, so read the string.
            /// </summary>
            public static MimeType vnd_oasis_opendocument_chart
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.chart" }; }
            }
            public static MimeType vnd_oasis_opendocument_chart_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.chart-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_database
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.database" }; }
            }
            public static MimeType vnd_oasis_opendocument_formula
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.formula" }; }
            }
            public static MimeType vnd_oasis_opendocument_formula_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.formula-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_graphics
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.graphics" }; }
            }
            public static MimeType vnd_oasis_opendocument_graphics_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.graphics-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_image
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.image" }; }
            }
            public static MimeType vnd_oasis_opendocument_image_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.image-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_presentation
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.presentation" }; }
            }
            public static MimeType vnd_oasis_opendocument_presentation_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.presentation-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_spreadsheet
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.spreadsheet" }; }
            }
            public static MimeType vnd_oasis_opendocument_spreadsheet_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.spreadsheet-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_text
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.text" }; }
            }
            public static MimeType vnd_oasis_opendocument_text_master
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.text-master" }; }
            }
            public static MimeType vnd_oasis_opendocument_text_template
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.text-template" }; }
            }
            public static MimeType vnd_oasis_opendocument_text_web
            {
                get { return new MimeType { BaseValue = "application/vnd.oasis.opendocument.text-web" }; }
            }
            public static MimeType vnd_obn
            {
                get { return new MimeType { BaseValue = "application/vnd.obn" }; }
            }
            public static MimeType vnd_olpc_sugar
            {
                get { return new MimeType { BaseValue = "application/vnd.olpc-sugar" }; }
            }
            public static MimeType vnd_oma_bcast_associated_procedure_parameter_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.associated-procedure-parameter+xml" }; }
            }
            public static MimeType vnd_oma_bcast_drm_trigger_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.drm-trigger+xml" }; }
            }
            public static MimeType vnd_oma_bcast_imd_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.imd+xml" }; }
            }
            public static MimeType vnd_oma_bcast_ltkm
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.ltkm" }; }
            }
            public static MimeType vnd_oma_bcast_notification_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.notification+xml" }; }
            }
            public static MimeType vnd_oma_bcast_provisioningtrigger
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.provisioningtrigger" }; }
            }
            public static MimeType vnd_oma_bcast_sgboot
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.sgboot" }; }
            }
            public static MimeType vnd_oma_bcast_sgdd_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.sgdd+xml" }; }
            }
            public static MimeType vnd_oma_bcast_sgdu
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.sgdu" }; }
            }
            public static MimeType vnd_oma_bcast_simple_symbol_container
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.simple-symbol-container" }; }
            }
            public static MimeType vnd_oma_bcast_smartcard_trigger_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.smartcard-trigger+xml" }; }
            }
            public static MimeType vnd_oma_bcast_sprov_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.sprov+xml" }; }
            }
            public static MimeType vnd_oma_bcast_stkm
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.bcast.stkm" }; }
            }
            public static MimeType vnd_oma_cab_address_book_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.cab-address-book+xml" }; }
            }
            public static MimeType vnd_oma_cab_pcc_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.cab-pcc+xml" }; }
            }
            public static MimeType vnd_oma_dcd
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.dcd" }; }
            }
            public static MimeType vnd_oma_dcdc
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.dcdc" }; }
            }
            public static MimeType vnd_oma_dd2_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.dd2+xml" }; }
            }
            public static MimeType vnd_oma_drm_risd_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.drm.risd+xml" }; }
            }
            public static MimeType vnd_oma_group_usage_list_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.group-usage-list+xml" }; }
            }
            public static MimeType vnd_oma_poc_detailed_progress_report_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.poc.detailed-progress-report+xml" }; }
            }
            public static MimeType vnd_oma_poc_final_report_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.poc.final-report+xml" }; }
            }
            public static MimeType vnd_oma_poc_groups_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.poc.groups+xml" }; }
            }
            public static MimeType vnd_oma_poc_invocation_descriptor_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.poc.invocation-descriptor+xml" }; }
            }
            public static MimeType vnd_oma_poc_optimized_progress_report_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.poc.optimized-progress-report+xml" }; }
            }
            public static MimeType vnd_oma_push
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.push" }; }
            }
            public static MimeType vnd_oma_scidm_messages_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.scidm.messages+xml" }; }
            }
            public static MimeType vnd_oma_xcap_directory_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.oma.xcap-directory+xml" }; }
            }
            public static MimeType vnd_omads_email_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.omads-email+xml" }; }
            }
            public static MimeType vnd_omads_file_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.omads-file+xml" }; }
            }
            public static MimeType vnd_omads_folder_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.omads-folder+xml" }; }
            }
            public static MimeType vnd_omaloc_supl_init
            {
                get { return new MimeType { BaseValue = "application/vnd.omaloc-supl-init" }; }
            }
            public static MimeType vnd_oma_scws_config
            {
                get { return new MimeType { BaseValue = "application/vnd.oma-scws-config" }; }
            }
            public static MimeType vnd_oma_scws_http_request
            {
                get { return new MimeType { BaseValue = "application/vnd.oma-scws-http-request" }; }
            }
            public static MimeType vnd_oma_scws_http_response
            {
                get { return new MimeType { BaseValue = "application/vnd.oma-scws-http-response" }; }
            }
            public static MimeType vnd_openofficeorg_extension
            {
                get { return new MimeType { BaseValue = "application/vnd.openofficeorg.extension" }; }
            }
            /// <summary>
            /// These long names map values that mix a hyphen, several dots and a +xml suffix in one
            /// string. Each separator becomes an underscore, which makes the names very long and
            /// impossible to turn back into the exact separators.
            /// </summary>
            public static MimeType vnd_openxmlformats_officedocument_custom_properties_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.custom-properties+xml" }; }
            }
            /// <summary>
            /// Camel case inside one token of a long vendor value, as in customXmlProperties, is
            /// copied as is. Only the separators around it are replaced.
            /// </summary>
            public static MimeType vnd_openxmlformats_officedocument_customXmlProperties_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.customXmlProperties+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawing_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawing+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_chart_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.chart+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_chartshapes_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.chartshapes+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_diagramColors_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.diagramColors+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_diagramData_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.diagramData+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_diagramLayout_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.diagramLayout+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_drawingml_diagramStyle_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.drawingml.diagramStyle+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_extended_properties_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.extended-properties+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_commentAuthors_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.commentAuthors+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_comments_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.comments+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_handoutMaster_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.handoutMaster+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_notesMaster_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.notesMaster+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_notesSlide_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.notesSlide+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_presentation_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.presentation.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_presProps_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.presProps+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_slide_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.slide+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_slideLayout_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.slideLayout+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_slideMaster_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.slideMaster+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_slideshow_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.slideshow.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_slideUpdateInfo_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.slideUpdateInfo+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_tableStyles_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.tableStyles+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_tags_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.tags+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_template_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.template.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_presentationml_viewProps_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.presentationml.viewProps+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_calcChain_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.calcChain+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_chartsheet_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.chartsheet+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_comments_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.comments+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_connections_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.connections+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_dialogsheet_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.dialogsheet+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_externalLink_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.externalLink+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_pivotCacheDefinition_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.pivotCacheDefinition+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_pivotCacheRecords_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.pivotCacheRecords+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_pivotTable_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.pivotTable+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_queryTable_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.queryTable+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_revisionHeaders_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.revisionHeaders+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_revisionLog_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.revisionLog+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_sharedStrings_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.sharedStrings+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_sheet_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_sheetMetadata_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheetMetadata+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_styles_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.styles+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_table_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.table+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_tableSingleCells_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.tableSingleCells+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_template_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.template.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_userNames_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.userNames+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_volatileDependencies_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.volatileDependencies+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_spreadsheetml_worksheet_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_theme_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.theme+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_themeOverride_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.themeOverride+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_comments_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.comments+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_document_glossary_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.document.glossary+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_document_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_endnotes_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.endnotes+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_fontTable_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.fontTable+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_footer_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.footer+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_footnotes_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.footnotes+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_numbering_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.numbering+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_settings_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.settings+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_styles_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.styles+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_template_main_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.template.main+xml" }; }
            }
            public static MimeType vnd_openxmlformats_officedocument_wordprocessingml_webSettings_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-officedocument.wordprocessingml.webSettings+xml" }; }
            }
            public static MimeType vnd_openxmlformats_package_core_properties_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-package.core-properties+xml" }; }
            }
            public static MimeType vnd_openxmlformats_package_digital_signature_xmlsignature_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-package.digital-signature-xmlsignature+xml" }; }
            }
            public static MimeType vnd_openxmlformats_package_relationships_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.openxmlformats-package.relationships+xml" }; }
            }
            public static MimeType vnd_osa_netdeploy
            {
                get { return new MimeType { BaseValue = "application/vnd.osa.netdeploy" }; }
            }
            public static MimeType vnd_osgi_bundle
            {
                get { return new MimeType { BaseValue = "application/vnd.osgi.bundle" }; }
            }
            public static MimeType vnd_osgi_dp
            {
                get { return new MimeType { BaseValue = "application/vnd.osgi.dp" }; }
            }
            public static MimeType vnd_otps_ct_kip_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.otps.ct-kip+xml" }; }
            }
            public static MimeType vnd_palm
            {
                get { return new MimeType { BaseValue = "application/vnd.palm" }; }
            }
            /// <summary>
            /// The value ends in .xml with a dot, not +xml with a plus like most _xml names. A
            /// caller that builds the string by hand from the member name would get the wrong
            /// separator.
            /// </summary>
            public static MimeType vnd_paos_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.paos.xml" }; }
            }
            public static MimeType vnd_pawaafile
            {
                get { return new MimeType { BaseValue = "application/vnd.pawaafile" }; }
            }
            public static MimeType vnd_pg_format
            {
                get { return new MimeType { BaseValue = "application/vnd.pg.format" }; }
            }
            public static MimeType vnd_pg_osasli
            {
                get { return new MimeType { BaseValue = "application/vnd.pg.osasli" }; }
            }
            public static MimeType vnd_piaccess_application_licence
            {
                get { return new MimeType { BaseValue = "application/vnd.piaccess.application-licence" }; }
            }
            public static MimeType vnd_picsel
            {
                get { return new MimeType { BaseValue = "application/vnd.picsel" }; }
            }
            public static MimeType vnd_pmi_widget
            {
                get { return new MimeType { BaseValue = "application/vnd.pmi.widget" }; }
            }
            public static MimeType vnd_poc_group_advertisement_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.poc.group-advertisement+xml" }; }
            }
            public static MimeType vnd_pocketlearn
            {
                get { return new MimeType { BaseValue = "application/vnd.pocketlearn" }; }
            }
            public static MimeType vnd_powerbuilder6
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder6" }; }
            }
            /// <summary>
            /// A -s suffix maps to _s. This entry and its neighbours are not in strict sort order;
            /// the 75 entries come before the 7_s entry, which changes nothing, since each getter
            /// is independent.
            /// </summary>
            public static MimeType vnd_powerbuilder6_s
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder6-s" }; }
            }
            public static MimeType vnd_powerbuilder7
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder7" }; }
            }
            /// <summary>
            /// Digits run together in the value stay together in the name, so this token is one
            /// part and not 7 followed by 5.
            /// </summary>
            public static MimeType vnd_powerbuilder75
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder75" }; }
            }
            public static MimeType vnd_powerbuilder75_s
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder75-s" }; }
            }
            public static MimeType vnd_powerbuilder7_s
            {
                get { return new MimeType { BaseValue = "application/vnd.powerbuilder7-s" }; }
            }
            public static MimeType vnd_preminet
            {
                get { return new MimeType { BaseValue = "application/vnd.preminet" }; }
            }
            public static MimeType vnd_previewsystems_box
            {
                get { return new MimeType { BaseValue = "application/vnd.previewsystems.box" }; }
            }
            public static MimeType vnd_proteus_magazine
            {
                get { return new MimeType { BaseValue = "application/vnd.proteus.magazine" }; }
            }
            public static MimeType vnd_publishare_delta_tree
            {
                get { return new MimeType { BaseValue = "application/vnd.publishare-delta-tree" }; }
            }
            public static MimeType vnd_pvi_ptid1
            {
                get { return new MimeType { BaseValue = "application/vnd.pvi.ptid1" }; }
            }
            public static MimeType vnd_pwg_multiplexed
            {
                get { return new MimeType { BaseValue = "application/vnd.pwg-multiplexed" }; }
            }
            public static MimeType vnd_pwg_xhtml_print_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.pwg-xhtml-print+xml" }; }
            }
            public static MimeType vnd_qualcomm_brew_app_res
            {
                get { return new MimeType { BaseValue = "application/vnd.qualcomm.brew-app-res" }; }
            }
            public static MimeType vnd_Quark_QuarkXPress
            {
                get { return new MimeType { BaseValue = "application/vnd.Quark.QuarkXPress" }; }
            }
            public static MimeType vnd_radisys_moml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.moml+xml" }; }
            }
            public static MimeType vnd_radisys_msml_audit_conf_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-audit-conf+xml" }; }
            }
            public static MimeType vnd_radisys_msml_audit_conn_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-audit-conn+xml" }; }
            }
            public static MimeType vnd_radisys_msml_audit_dialog_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-audit-dialog+xml" }; }
            }
            public static MimeType vnd_radisys_msml_audit_stream_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-audit-stream+xml" }; }
            }
            public static MimeType vnd_radisys_msml_audit_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-audit+xml" }; }
            }
            public static MimeType vnd_radisys_msml_conf_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-conf+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_base_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-base+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_fax_detect_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-fax-detect+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_fax_sendrecv_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-fax-sendrecv+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_group_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-group+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_speech_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-speech+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_transform_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog-transform+xml" }; }
            }
            public static MimeType vnd_radisys_msml_dialog_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml-dialog+xml" }; }
            }
            public static MimeType vnd_radisys_msml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.radisys.msml+xml" }; }
            }
            public static MimeType vnd_rapid
            {
                get { return new MimeType { BaseValue = "application/vnd.rapid" }; }
            }
            public static MimeType vnd_realvnc_bed
            {
                get { return new MimeType { BaseValue = "application/vnd.realvnc.bed" }; }
            }
            public static MimeType vnd_recordare_musicxml
            {
                get { return new MimeType { BaseValue = "application/vnd.recordare.musicxml" }; }
            }
            public static MimeType vnd_recordare_musicxml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.recordare.musicxml+xml" }; }
            }
            public static MimeType vnd_RenLearn_rlprint
            {
                get { return new MimeType { BaseValue = "application/vnd.RenLearn.rlprint" }; }
            }
            public static MimeType vnd_route66_link66_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.route66.link66+xml" }; }
            }
            public static MimeType vnd_ruckus_download
            {
                get { return new MimeType { BaseValue = "application/vnd.ruckus.download" }; }
            }
            public static MimeType vnd_s3sms
            {
                get { return new MimeType { BaseValue = "application/vnd.s3sms" }; }
            }
            public static MimeType vnd_sailingtracker_track
            {
                get { return new MimeType { BaseValue = "application/vnd.sailingtracker.track" }; }
            }
            public static MimeType vnd_sbm_cid
            {
                get { return new MimeType { BaseValue = "application/vnd.sbm.cid" }; }
            }
            public static MimeType vnd_sbm_mid2
            {
                get { return new MimeType { BaseValue = "application/vnd.sbm.mid2" }; }
            }
            public static MimeType vnd_scribus
            {
                get { return new MimeType { BaseValue = "application/vnd.scribus" }; }
            }
            public static MimeType vnd_sealed_3df
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.3df" }; }
            }
            public static MimeType vnd_sealed_csf
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.csf" }; }
            }
            public static MimeType vnd_sealed_doc
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.doc" }; }
            }
            public static MimeType vnd_sealed_eml
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.eml" }; }
            }
            public static MimeType vnd_sealed_mht
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.mht" }; }
            }
            public static MimeType vnd_sealed_net
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.net" }; }
            }
            public static MimeType vnd_sealed_ppt
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.ppt" }; }
            }
            public static MimeType vnd_sealed_tiff
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.tiff" }; }
            }
            public static MimeType vnd_sealed_xls
            {
                get { return new MimeType { BaseValue = "application/vnd.sealed.xls" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_html
            {
                get { return new MimeType { BaseValue = "application/vnd.sealedmedia.softseal.html" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_pdf
            {
                get { return new MimeType { BaseValue = "application/vnd.sealedmedia.softseal.pdf" }; }
            }
            public static MimeType vnd_seemail
            {
                get { return new MimeType { BaseValue = "application/vnd.seemail" }; }
            }
            public static MimeType vnd_sema
            {
                get { return new MimeType { BaseValue = "application/vnd.sema" }; }
            }
            public static MimeType vnd_semd
            {
                get { return new MimeType { BaseValue = "application/vnd.semd" }; }
            }
            public static MimeType vnd_semf
            {
                get { return new MimeType { BaseValue = "application/vnd.semf" }; }
            }
            public static MimeType vnd_shana_informed_formdata
            {
                get { return new MimeType { BaseValue = "application/vnd.shana.informed.formdata" }; }
            }
            public static MimeType vnd_shana_informed_formtemplate
            {
                get { return new MimeType { BaseValue = "application/vnd.shana.informed.formtemplate" }; }
            }
            public static MimeType vnd_shana_informed_interchange
            {
                get { return new MimeType { BaseValue = "application/vnd.shana.informed.interchange" }; }
            }
            public static MimeType vnd_shana_informed_package
            {
                get { return new MimeType { BaseValue = "application/vnd.shana.informed.package" }; }
            }
            public static MimeType vnd_SimTech_MindMapper
            {
                get { return new MimeType { BaseValue = "application/vnd.SimTech-MindMapper" }; }
            }
            public static MimeType vnd_smaf
            {
                get { return new MimeType { BaseValue = "application/vnd.smaf" }; }
            }
            public static MimeType vnd_smart_notebook
            {
                get { return new MimeType { BaseValue = "application/vnd.smart.notebook" }; }
            }
            public static MimeType vnd_smart_teacher
            {
                get { return new MimeType { BaseValue = "application/vnd.smart.teacher" }; }
            }
            public static MimeType vnd_software602_filler_form_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.software602.filler.form+xml" }; }
            }
            /// <summary>
            /// Here _xml_zip stands for -xml-zip with hyphens. The entry just above gets _xml from
            /// +xml, so two names that share a stem differ in the separator hidden behind the same
            /// underscore.
            /// </summary>
            public static MimeType vnd_software602_filler_form_xml_zip
            {
                get { return new MimeType { BaseValue = "application/vnd.software602.filler.form-xml-zip" }; }
            }
            public static MimeType vnd_solent_sdkm_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.solent.sdkm+xml" }; }
            }
            public static MimeType vnd_spotfire_dxp
            {
                get { return new MimeType { BaseValue = "application/vnd.spotfire.dxp" }; }
            }
            public static MimeType vnd_spotfire_sfs
            {
                get { return new MimeType { BaseValue = "application/vnd.spotfire.sfs" }; }
            }
            public static MimeType vnd_sss_cod
            {
                get { return new MimeType { BaseValue = "application/vnd.sss-cod" }; }
            }
            public static MimeType vnd_sss_dtf
            {
                get { return new MimeType { BaseValue = "application/vnd.sss-dtf" }; }
            }
            public static MimeType vnd_sss_ntf
            {
                get { return new MimeType { BaseValue = "application/vnd.sss-ntf" }; }
            }
            public static MimeType vnd_street_stream
            {
                get { return new MimeType { BaseValue = "application/vnd.street-stream" }; }
            }
            public static MimeType vnd_sun_wadl_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.sun.wadl+xml" }; }
            }
            public static MimeType vnd_sus_calendar
            {
                get { return new MimeType { BaseValue = "application/vnd.sus-calendar" }; }
            }
            public static MimeType vnd_svd
            {
                get { return new MimeType { BaseValue = "application/vnd.svd" }; }
            }
            public static MimeType vnd_swiftview_ics
            {
                get { return new MimeType { BaseValue = "application/vnd.swiftview-ics" }; }
            }
            public static MimeType vnd_syncml_dm_notification
            {
                get { return new MimeType { BaseValue = "application/vnd.syncml.dm.notification" }; }
            }
            /// <summary>
            /// +wbxml becomes _wbxml, the same plus rule used for xml. The uplanet members further
            /// down end in -wbxml with a hyphen but get the same _wbxml ending in their names.
            /// </summary>
            public static MimeType vnd_syncml_dm_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.syncml.dm+wbxml" }; }
            }
            public static MimeType vnd_syncml_dm_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.syncml.dm+xml" }; }
            }
            public static MimeType vnd_syncml_ds_notification
            {
                get { return new MimeType { BaseValue = "application/vnd.syncml.ds.notification" }; }
            }
            public static MimeType vnd_syncml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.syncml+xml" }; }
            }
            public static MimeType vnd_tao_intent_module_archive
            {
                get { return new MimeType { BaseValue = "application/vnd.tao.intent-module-archive" }; }
            }
            public static MimeType vnd_tmobile_livetv
            {
                get { return new MimeType { BaseValue = "application/vnd.tmobile-livetv" }; }
            }
            public static MimeType vnd_trid_tpt
            {
                get { return new MimeType { BaseValue = "application/vnd.trid.tpt" }; }
            }
            public static MimeType vnd_triscape_mxs
            {
                get { return new MimeType { BaseValue = "application/vnd.triscape.mxs" }; }
            }
            public static MimeType vnd_trueapp
            {
                get { return new MimeType { BaseValue = "application/vnd.trueapp" }; }
            }
            public static MimeType vnd_truedoc
            {
                get { return new MimeType { BaseValue = "application/vnd.truedoc" }; }
            }
            public static MimeType vnd_ufdl
            {
                get { return new MimeType { BaseValue = "application/vnd.ufdl" }; }
            }
            public static MimeType vnd_uiq_theme
            {
                get { return new MimeType { BaseValue = "application/vnd.uiq.theme" }; }
            }
            public static MimeType vnd_umajin
            {
                get { return new MimeType { BaseValue = "application/vnd.umajin" }; }
            }
            public static MimeType vnd_unity
            {
                get { return new MimeType { BaseValue = "application/vnd.unity" }; }
            }
            public static MimeType vnd_uoml_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.uoml+xml" }; }
            }
            public static MimeType vnd_uplanet_alert
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.alert" }; }
            }
            /// <summary>
            /// This value uses alert-wbxml with a hyphen, unlike the +wbxml values elsewhere in the
            /// class, yet the name ends the same way. The literal shows the difference; the
            /// identifier does not.
            /// </summary>
            public static MimeType vnd_uplanet_alert_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.alert-wbxml" }; }
            }
            public static MimeType vnd_uplanet_bearer_choice
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.bearer-choice" }; }
            }
            public static MimeType vnd_uplanet_bearer_choice_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.bearer-choice-wbxml" }; }
            }
            public static MimeType vnd_uplanet_cacheop
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.cacheop" }; }
            }
            public static MimeType vnd_uplanet_cacheop_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.cacheop-wbxml" }; }
            }
            public static MimeType vnd_uplanet_channel
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.channel" }; }
            }
            public static MimeType vnd_uplanet_channel_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.channel-wbxml" }; }
            }
            public static MimeType vnd_uplanet_list
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.list" }; }
            }
            public static MimeType vnd_uplanet_listcmd
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.listcmd" }; }
            }
            public static MimeType vnd_uplanet_listcmd_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.listcmd-wbxml" }; }
            }
            public static MimeType vnd_uplanet_list_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.list-wbxml" }; }
            }
            public static MimeType vnd_uplanet_signal
            {
                get { return new MimeType { BaseValue = "application/vnd.uplanet.signal" }; }
            }
            public static MimeType vnd_vcx
            {
                get { return new MimeType { BaseValue = "application/vnd.vcx" }; }
            }
            public static MimeType vnd_vd_study
            {
                get { return new MimeType { BaseValue = "application/vnd.vd-study" }; }
            }
            public static MimeType vnd_vectorworks
            {
                get { return new MimeType { BaseValue = "application/vnd.vectorworks" }; }
            }
            public static MimeType vnd_vidsoft_vidconference
            {
                get { return new MimeType { BaseValue = "application/vnd.vidsoft.vidconference" }; }
            }
            public static MimeType vnd_visio
            {
                get { return new MimeType { BaseValue = "application/vnd.visio" }; }
            }
            public static MimeType vnd_visionary
            {
                get { return new MimeType { BaseValue = "application/vnd.visionary" }; }
            }
            public static MimeType vnd_vividence_scriptfile
            {
                get { return new MimeType { BaseValue = "application/vnd.vividence.scriptfile" }; }
            }
            public static MimeType vnd_vsf
            {
                get { return new MimeType { BaseValue = "application/vnd.vsf" }; }
            }
            public static MimeType vnd_wap_lanrelix
            {
                get { return new MimeType { BaseValue = "application/vnd.wap.lanrelix" }; }
            }
            public static MimeType vnd_wap_slc
            {
                get { return new MimeType { BaseValue = "application/vnd.wap.slc" }; }
            }
            public static MimeType vnd_wap_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.wap.wbxml" }; }
            }
            public static MimeType vnd_wap_wmlc
            {
                get { return new MimeType { BaseValue = "application/vnd.wap.wmlc" }; }
            }
            public static MimeType vnd_wap_wmlscriptc
            {
                get { return new MimeType { BaseValue = "application/vnd.wap.wmlscriptc" }; }
            }
            public static MimeType vnd_webturbo
            {
                get { return new MimeType { BaseValue = "application/vnd.webturbo" }; }
            }
            public static MimeType vnd_wfa_wsc
            {
                get { return new MimeType { BaseValue = "application/vnd.wfa.wsc" }; }
            }
            public static MimeType vnd_wmc
            {
                get { return new MimeType { BaseValue = "application/vnd.wmc" }; }
            }
            public static MimeType vnd_wmf_bootstrap
            {
                get { return new MimeType { BaseValue = "application/vnd.wmf.bootstrap" }; }
            }
            public static MimeType vnd_wolfram_mathematica
            {
                get { return new MimeType { BaseValue = "application/vnd.wolfram.mathematica" }; }
            }
            public static MimeType vnd_wolfram_mathematica_package
            {
                get { return new MimeType { BaseValue = "application/vnd.wolfram.mathematica.package" }; }
            }
            public static MimeType vnd_wolfram_player
            {
                get { return new MimeType { BaseValue = "application/vnd.wolfram.player" }; }
            }
            public static MimeType vnd_wordperfect
            {
                get { return new MimeType { BaseValue = "application/vnd.wordperfect" }; }
            }
            public static MimeType vnd_wqd
            {
                get { return new MimeType { BaseValue = "application/vnd.wqd" }; }
            }
            public static MimeType vnd_wrq_hp3000_labelled
            {
                get { return new MimeType { BaseValue = "application/vnd.wrq-hp3000-labelled" }; }
            }
            public static MimeType vnd_wt_stf
            {
                get { return new MimeType { BaseValue = "application/vnd.wt.stf" }; }
            }
            public static MimeType vnd_wv_csp_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.wv.csp+xml" }; }
            }
            /// <summary>
            /// The csp entries pair +xml and +wbxml under one stem, so only the final token
            /// separates the two names, and both come from a plus in the value.
            /// </summary>
            public static MimeType vnd_wv_csp_wbxml
            {
                get { return new MimeType { BaseValue = "application/vnd.wv.csp+wbxml" }; }
            }
            public static MimeType vnd_wv_ssp_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.wv.ssp+xml" }; }
            }
            public static MimeType vnd_xara
            {
                get { return new MimeType { BaseValue = "application/vnd.xara" }; }
            }
            public static MimeType vnd_xfdl
            {
                get { return new MimeType { BaseValue = "application/vnd.xfdl" }; }
            }
            public static MimeType vnd_xfdl_webform
            {
                get { return new MimeType { BaseValue = "application/vnd.xfdl.webform" }; }
            }
            public static MimeType vnd_xmi_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.xmi+xml" }; }
            }
            public static MimeType vnd_xmpie_cpkg
            {
                get { return new MimeType { BaseValue = "application/vnd.xmpie.cpkg" }; }
            }
            public static MimeType vnd_xmpie_dpkg
            {
                get { return new MimeType { BaseValue = "application/vnd.xmpie.dpkg" }; }
            }
            public static MimeType vnd_xmpie_plan
            {
                get { return new MimeType { BaseValue = "application/vnd.xmpie.plan" }; }
            }
            public static MimeType vnd_xmpie_ppkg
            {
                get { return new MimeType { BaseValue = "application/vnd.xmpie.ppkg" }; }
            }
            public static MimeType vnd_xmpie_xlim
            {
                get { return new MimeType { BaseValue = "application/vnd.xmpie.xlim" }; }
            }
            public static MimeType vnd_yamaha_hv_dic
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.hv-dic" }; }
            }
            public static MimeType vnd_yamaha_hv_script
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.hv-script" }; }
            }
            public static MimeType vnd_yamaha_hv_voice
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.hv-voice" }; }
            }
            public static MimeType vnd_yamaha_openscoreformat_osfpvg_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.openscoreformat.osfpvg+xml" }; }
            }
            /// <summary>
            /// This entry comes after the longer osfpvg entry that starts with the same stem. The
            /// order is not sorted and has no effect, because no getter reads another.
            /// </summary>
            public static MimeType vnd_yamaha_openscoreformat
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.openscoreformat" }; }
            }
            public static MimeType vnd_yamaha_smaf_audio
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.smaf-audio" }; }
            }
            public static MimeType vnd_yamaha_smaf_phrase
            {
                get { return new MimeType { BaseValue = "application/vnd.yamaha.smaf-phrase" }; }
            }
            public static MimeType vnd_yellowriver_custom_menu
            {
                get { return new MimeType { BaseValue = "application/vnd.yellowriver-custom-menu" }; }
            }
            public static MimeType vnd_zul
            {
                get { return new MimeType { BaseValue = "application/vnd.zul" }; }
            }
            public static MimeType vnd_zzazz_deck_xml
            {
                get { return new MimeType { BaseValue = "application/vnd.zzazz.deck+xml" }; }
            }
            public static MimeType voicexml_xml
            {
                get { return new MimeType { BaseValue = "application/voicexml+xml" }; }
            }
            public static MimeType watcherinfo_xml
            {
                get { return new MimeType { BaseValue = "application/watcherinfo+xml" }; }
            }
            public static MimeType whoispp_query
            {
                get { return new MimeType { BaseValue = "application/whoispp-query" }; }
            }
            public static MimeType whoispp_response
            {
                get { return new MimeType { BaseValue = "application/whoispp-response" }; }
            }
            public static MimeType widget
            {
                get { return new MimeType { BaseValue = "application/widget" }; }
            }
            public static MimeType wita
            {
                get { return new MimeType { BaseValue = "application/wita" }; }
            }
            /// <summary>
            /// A dot between two digits also becomes an underscore, so the version-like suffix 5.1
            /// becomes 5_1. Nothing in the name shows that the original separator was a dot.
            /// </summary>
            public static MimeType wordperfect5_1
            {
                get { return new MimeType { BaseValue = "application/wordperfect5.1" }; }
            }
            public static MimeType wsdl_xml
            {
                get { return new MimeType { BaseValue = "application/wsdl+xml" }; }
            }
            public static MimeType wspolicy_xml
            {
                get { return new MimeType { BaseValue = "application/wspolicy+xml" }; }
            }
            /// <summary>
            /// The leading letter makes x400 a valid identifier start, so the digits after it need
            /// no prefix, and the hyphen before bp becomes an underscore.
            /// </summary>
            public static MimeType x400_bp
            {
                get { return new MimeType { BaseValue = "application/x400-bp" }; }
            }
            public static MimeType xcap_att_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-att+xml" }; }
            }
            public static MimeType xcap_caps_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-caps+xml" }; }
            }
            public static MimeType xcap_diff_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-diff+xml" }; }
            }
            public static MimeType xcap_el_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-el+xml" }; }
            }
            public static MimeType xcap_error_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-error+xml" }; }
            }
            public static MimeType xcap_ns_xml
            {
                get { return new MimeType { BaseValue = "application/xcap-ns+xml" }; }
            }
            public static MimeType xcon_conference_info_diff_xml
            {
                get { return new MimeType { BaseValue = "application/xcon-conference-info-diff+xml" }; }
            }
            public static MimeType xcon_conference_info_xml
            {
                get { return new MimeType { BaseValue = "application/xcon-conference-info+xml" }; }
            }
            public static MimeType xenc_xml
            {
                get { return new MimeType { BaseValue = "application/xenc+xml" }; }
            }
            public static MimeType xhtml_voice_xml
            {
                get { return new MimeType { BaseValue = "application/xhtml-voice+xml" }; }
            }
            /// <summary>
            /// xhtml_xml comes from xhtml+xml, while xhtml_voice_xml just above comes from
            /// xhtml-voice+xml. The underscores in those two names stand for a hyphen and for a
            /// plus.
            /// </summary>
            public static MimeType xhtml_xml
            {
                get { return new MimeType { BaseValue = "application/xhtml+xml" }; }
            }
            /// <summary>
            /// The one-line layout is only a formatting difference. text.xml is a separate member
            /// with the same name but a different prefix in its value.
            /// </summary>
            public static MimeType xml { get { return new MimeType { BaseValue = "application/xml" }; } }
            public static MimeType xml_dtd
            {
                get { return new MimeType { BaseValue = "application/xml-dtd" }; }
            }
            public static MimeType xml_external_parsed_entity
            {
                get { return new MimeType { BaseValue = "application/xml-external-parsed-entity" }; }
            }
            public static MimeType xmpp_xml
            {
                get { return new MimeType { BaseValue = "application/xmpp+xml" }; }
            }
            public static MimeType xop_xml
            {
                get { return new MimeType { BaseValue = "application/xop+xml" }; }
            }
            public static MimeType xslt_xml
            {
                get { return new MimeType { BaseValue = "application/xslt+xml" }; }
            }
            /// <summary>
            /// The short stem and +xml suffix follow the plus rule. Like every property in this
            /// class, the value is fixed at compile time and no input can change it.
            /// </summary>
            public static MimeType xv_xml
            {
                get { return new MimeType { BaseValue = "application/xv+xml" }; }
            }
            /// <summary>
            /// The last member of the application class uses the same new-per-read pattern as all
            /// the others. A caller who needs a subtype that is not listed here must use the string
            /// conversion instead.
            /// </summary>
            public static MimeType zip { get { return new MimeType { BaseValue = "application/zip" }; } }
        }
        /// <summary>
        /// The image family. Each BaseValue here includes the "image/" prefix, such as
        /// "image/png".
        /// </summary>
        public static class image
        {
            /// <summary>
            /// Like every getter in this class, this one writes the "image/" prefix into the
            /// literal itself. No shared constant holds the family token, so a new member must
            /// spell the prefix out again.
            /// </summary>
            public static MimeType cgm
            {
                get { return new MimeType { BaseValue = "image/cgm" }; }
            }
            /// <summary>
            /// The same name and subtype exist in application.fits. Only the family prefix tells
            /// them apart.
            /// </summary>
            public static MimeType fits
            {
                get { return new MimeType { BaseValue = "image/fits" }; }
            }
            public static MimeType g3fax
            {
                get { return new MimeType { BaseValue = "image/g3fax" }; }
            }
            /// <summary>
            /// The one-line and multi-line getters in this class behave the same way. Each builds
            /// one new instance per read and sets BaseValue in its initializer.
            /// </summary>
            public static MimeType gif { get { return new MimeType { BaseValue = "image/gif" }; } }
            public static MimeType ief { get { return new MimeType { BaseValue = "image/ief" }; } }
            public static MimeType jp2
            {
                get { return new MimeType { BaseValue = "image/jp2" }; }
            }
            /// <summary>
            /// video.JPEG is upper case while this member is lower case, because each name copies
            /// the case of its own value. The two properties differ in both case and family prefix.
            /// </summary>
            public static MimeType jpeg
            {
                get { return new MimeType { BaseValue = "image/jpeg" }; }
            }
            /// <summary>
            /// jpm and jpx sit next to jp2 and jpeg. Each is a separate three-letter subtype with
            /// no separator, so each name equals its subtype exactly.
            /// </summary>
            public static MimeType jpm { get { return new MimeType { BaseValue = "image/jpm" }; } }
            public static MimeType jpx { get { return new MimeType { BaseValue = "image/jpx" }; } }
            public static MimeType naplps
            {
                get { return new MimeType { BaseValue = "image/naplps" }; }
            }
            /// <summary>
            /// Reading this property twice gives two instances with equal BaseValue text but
            /// different identity, as with every other member of every family class.
            /// </summary>
            public static MimeType png { get { return new MimeType { BaseValue = "image/png" }; } }
            public static MimeType prs_btif
            {
                get { return new MimeType { BaseValue = "image/prs.btif" }; }
            }
            public static MimeType prs_pti
            {
                get { return new MimeType { BaseValue = "image/prs.pti" }; }
            }
            public static MimeType t38
            {
                get { return new MimeType { BaseValue = "image/t38" }; }
            }
            public static MimeType tiff
            {
                get { return new MimeType { BaseValue = "image/tiff" }; }
            }
            /// <summary>
            /// The hyphen in tiff-fx becomes an underscore, which separates this member from tiff
            /// on the preceding entry by a _fx suffix.
            /// </summary>
            public static MimeType tiff_fx
            {
                get { return new MimeType { BaseValue = "image/tiff-fx" }; }
            }
            public static MimeType vnd_adobe_photoshop
            {
                get { return new MimeType { BaseValue = "image/vnd.adobe.photoshop" }; }
            }
            public static MimeType vnd_cns_inf2
            {
                get { return new MimeType { BaseValue = "image/vnd.cns.inf2" }; }
            }
            public static MimeType vnd_djvu
            {
                get { return new MimeType { BaseValue = "image/vnd.djvu" }; }
            }
            public static MimeType vnd_dwg
            {
                get { return new MimeType { BaseValue = "image/vnd.dwg" }; }
            }
            public static MimeType vnd_dxf
            {
                get { return new MimeType { BaseValue = "image/vnd.dxf" }; }
            }
            public static MimeType vnd_fastbidsheet
            {
                get { return new MimeType { BaseValue = "image/vnd.fastbidsheet" }; }
            }
            public static MimeType vnd_fpx
            {
                get { return new MimeType { BaseValue = "image/vnd.fpx" }; }
            }
            public static MimeType vnd_fst
            {
                get { return new MimeType { BaseValue = "image/vnd.fst" }; }
            }
            public static MimeType vnd_fujixerox_edmics_mmr
            {
                get { return new MimeType { BaseValue = "image/vnd.fujixerox.edmics-mmr" }; }
            }
            public static MimeType vnd_fujixerox_edmics_rlc
            {
                get { return new MimeType { BaseValue = "image/vnd.fujixerox.edmics-rlc" }; }
            }
            public static MimeType vnd_globalgraphics_pgb
            {
                get { return new MimeType { BaseValue = "image/vnd.globalgraphics.pgb" }; }
            }
            public static MimeType vnd_microsoft_icon
            {
                get { return new MimeType { BaseValue = "image/vnd.microsoft.icon" }; }
            }
            public static MimeType vnd_mix
            {
                get { return new MimeType { BaseValue = "image/vnd.mix" }; }
            }
            public static MimeType vnd_ms_modi
            {
                get { return new MimeType { BaseValue = "image/vnd.ms-modi" }; }
            }
            public static MimeType vnd_net_fpx
            {
                get { return new MimeType { BaseValue = "image/vnd.net-fpx" }; }
            }
            public static MimeType vnd_radiance
            {
                get { return new MimeType { BaseValue = "image/vnd.radiance" }; }
            }
            public static MimeType vnd_sealed_png
            {
                get { return new MimeType { BaseValue = "image/vnd.sealed.png" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_gif
            {
                get { return new MimeType { BaseValue = "image/vnd.sealedmedia.softseal.gif" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_jpg
            {
                get { return new MimeType { BaseValue = "image/vnd.sealedmedia.softseal.jpg" }; }
            }
            public static MimeType vnd_svf
            {
                get { return new MimeType { BaseValue = "image/vnd.svf" }; }
            }
            /// <summary>
            /// A three-part vendor value with two dots gets two underscores after vnd_. The
            /// application class holds further members that share the vnd_wap stem under its own
            /// prefix.
            /// </summary>
            public static MimeType vnd_wap_wbmp
            {
                get { return new MimeType { BaseValue = "image/vnd.wap.wbmp" }; }
            }
            /// <summary>
            /// The last member of the image class. Adding a new one means copying this pattern with
            /// an "image/" literal, since the family prefix is not added automatically.
            /// </summary>
            public static MimeType vnd_xiff
            {
                get { return new MimeType { BaseValue = "image/vnd.xiff" }; }
            }
        }
        /// <summary>
        /// The message family. Each BaseValue here includes the "message/" prefix.
        /// </summary>
        public static class message
        {
            /// <summary>
            /// The all-capitals subtype is copied exactly into the name. A caller comparing against
            /// a lower-case "message/cpim" string would not get an ordinal match with this value.
            /// </summary>
            public static MimeType CPIM { get { return new MimeType { BaseValue = "message/CPIM" }; } }
            /// <summary>
            /// The hyphen in delivery-status becomes an underscore. global_delivery_status further
            /// down combines that subtype with a global- prefix.
            /// </summary>
            public static MimeType delivery_status
            {
                get { return new MimeType { BaseValue = "message/delivery-status" }; }
            }
            public static MimeType disposition_notification
            {
                get { return new MimeType { BaseValue = "message/disposition-notification" }; }
            }
            public static MimeType external_body
            {
                get { return new MimeType { BaseValue = "message/external-body" }; }
            }
            /// <summary>
            /// global can serve as a member name here, because in C# it only has a special meaning
            /// before ::. The related global_ members add a hyphenated suffix after it.
            /// </summary>
            public static MimeType global
            {
                get { return new MimeType { BaseValue = "message/global" }; }
            }
            public static MimeType global_delivery_status
            {
                get { return new MimeType { BaseValue = "message/global-delivery-status" }; }
            }
            public static MimeType global_disposition_notification
            {
                get { return new MimeType { BaseValue = "message/global-disposition-notification" }; }
            }
            public static MimeType global_headers
            {
                get { return new MimeType { BaseValue = "message/global-headers" }; }
            }
            /// <summary>
            /// The same subtype, "http", as application.http. Only the family prefix tells the two
            /// apart.
            /// </summary>
            public static MimeType http
            {
                get { return new MimeType { BaseValue = "message/http" }; }
            }
            public static MimeType imdn_xml
            {
                get { return new MimeType { BaseValue = "message/imdn+xml" }; }
            }
            public static MimeType news
            {
                get { return new MimeType { BaseValue = "message/news" }; }
            }
            public static MimeType partial
            {
                get { return new MimeType { BaseValue = "message/partial" }; }
            }
            /// <summary>
            /// This subtype has no suffix, while text.rfc822_headers adds -headers. The digits need
            /// no underscore, because the name starts with letters.
            /// </summary>
            public static MimeType rfc822
            {
                get { return new MimeType { BaseValue = "message/rfc822" }; }
            }
            /// <summary>
            /// A one-letter token followed by a hyphen gives s_http. Without the prefix the name
            /// would clash with http in this class, which is a separate member with its own value.
            /// </summary>
            public static MimeType s_http
            {
                get { return new MimeType { BaseValue = "message/s-http" }; }
            }
            public static MimeType sip
            {
                get { return new MimeType { BaseValue = "message/sip" }; }
            }
            public static MimeType sipfrag
            {
                get { return new MimeType { BaseValue = "message/sipfrag" }; }
            }
            public static MimeType tracking_status
            {
                get { return new MimeType { BaseValue = "message/tracking-status" }; }
            }
            public static MimeType vnd_si_simp
            {
                // The last message member follows the vendor rule: the dots in vnd.si.simp become
                // underscores.
                get { return new MimeType { BaseValue = "message/vnd.si.simp" }; }
            }
        }
        /// <summary>
        /// The model family. Each BaseValue here includes the "model/" prefix.
        /// </summary>
        public static class model
        {
            /// <summary>
            /// The same subtype as application.iges.
            /// </summary>
            public static MimeType iges
            {
                get { return new MimeType { BaseValue = "model/iges" }; }
            }
            /// <summary>
            /// Shown as an example of the shared getter pattern: read-only, no input, one new
            /// instance per read, with the "model/" prefix spelt out in the literal.
            /// </summary>
            public static MimeType mesh
            {
                get { return new MimeType { BaseValue = "model/mesh" }; }
            }
            public static MimeType vnd_dwf
            {
                get { return new MimeType { BaseValue = "model/vnd.dwf" }; }
            }
            public static MimeType vnd_flatland_3dml
            {
                get { return new MimeType { BaseValue = "model/vnd.flatland.3dml" }; }
            }
            public static MimeType vnd_gdl
            {
                get { return new MimeType { BaseValue = "model/vnd.gdl" }; }
            }
            public static MimeType vnd_gs_gdl
            {
                get { return new MimeType { BaseValue = "model/vnd.gs-gdl" }; }
            }
            public static MimeType vnd_gtw
            {
                get { return new MimeType { BaseValue = "model/vnd.gtw" }; }
            }
            public static MimeType vnd_moml_xml
            {
                get { return new MimeType { BaseValue = "model/vnd.moml+xml" }; }
            }
            public static MimeType vnd_mts
            {
                get { return new MimeType { BaseValue = "model/vnd.mts" }; }
            }
            /// <summary>
            /// The binary and text entries share a long three-part vendor stem and differ only in
            /// their last token. Each dot becomes an underscore.
            /// </summary>
            public static MimeType vnd_parasolid_transmit_binary
            {
                get { return new MimeType { BaseValue = "model/vnd.parasolid.transmit.binary" }; }
            }
            public static MimeType vnd_parasolid_transmit_text
            {
                get { return new MimeType { BaseValue = "model/vnd.parasolid.transmit.text" }; }
            }
            public static MimeType vnd_vtu
            {
                get { return new MimeType { BaseValue = "model/vnd.vtu" }; }
            }
            /// <summary>
            /// The last model member has a subtype with no separator, so the name equals the
            /// subtype.
            /// </summary>
            public static MimeType vrml
            {
                get { return new MimeType { BaseValue = "model/vrml" }; }
            }
        }
        /// <summary>
        /// The multipart family. Each BaseValue here includes the "multipart/" prefix, such as
        /// "multipart/form-data".
        /// </summary>
        public static class multipart
        {
            /// <summary>
            /// Every getter in the multipart class returns a value whose prefix is written into its
            /// own literal. The type keeps no list of these values, so nothing can enumerate them
            /// except reflection over the properties.
            /// </summary>
            public static MimeType alternative
            {
                get { return new MimeType { BaseValue = "multipart/alternative" }; }
            }
            public static MimeType appledouble
            {
                get { return new MimeType { BaseValue = "multipart/appledouble" }; }
            }
            public static MimeType byteranges
            {
                get { return new MimeType { BaseValue = "multipart/byteranges" }; }
            }
            public static MimeType digest
            {
                get { return new MimeType { BaseValue = "multipart/digest" }; }
            }
            public static MimeType encrypted
            {
                get { return new MimeType { BaseValue = "multipart/encrypted" }; }
            }
            /// <summary>
            /// The hyphen in the subtype becomes an underscore, the same rule used throughout these
            /// classes.
            /// </summary>
            public static MimeType form_data
            {
                get { return new MimeType { BaseValue = "multipart/form-data" }; }
            }
            public static MimeType header_set
            {
                get { return new MimeType { BaseValue = "multipart/header-set" }; }
            }
            public static MimeType mixed
            {
                get { return new MimeType { BaseValue = "multipart/mixed" }; }
            }
            public static MimeType parallel
            {
                get { return new MimeType { BaseValue = "multipart/parallel" }; }
            }
            public static MimeType related
            {
                get { return new MimeType { BaseValue = "multipart/related" }; }
            }
            public static MimeType report
            {
                get { return new MimeType { BaseValue = "multipart/report" }; }
            }
            public static MimeType signed
            {
                get { return new MimeType { BaseValue = "multipart/signed" }; }
            }
            /// <summary>
            /// The last multipart member. Its hyphen maps to an underscore, and the getter follows
            /// the same new-per-read pattern.
            /// </summary>
            public static MimeType voice_message
            {
                get { return new MimeType { BaseValue = "multipart/voice-message" }; }
            }
        }
        /// <summary>
        /// Holds the video family. Every getter here builds a value that starts with "video/", and
        /// several names repeat subtypes from the text, application and audio classes, such as rtx,
        /// ulpfec and mp4.
        /// </summary>
        public static class video
        {
            /// <summary>
            /// The leading digit forces the underscore, as in the text, application and audio
            /// classes. This copy carries the "video/" prefix.
            /// </summary>
            public static MimeType _1d_interleaved_parityfec
            {
                get { return new MimeType { BaseValue = "video/1d-interleaved-parityfec" }; }
            }
            /// <summary>
            /// audio._3gpp has the same name and subtype, so only the class chosen decides the
            /// family. The underscore exists only because an identifier cannot start with 3.
            /// </summary>
            public static MimeType _3gpp
            {
                get { return new MimeType { BaseValue = "video/3gpp" }; }
            }
            public static MimeType _3gpp2
            {
                get { return new MimeType { BaseValue = "video/3gpp2" }; }
            }
            /// <summary>
            /// This name combines the digit rule with a hyphen, so 3gpp-tt becomes _3gpp_tt. _3gpp2
            /// just above has no separator after the digits.
            /// </summary>
            public static MimeType _3gpp_tt
            {
                get { return new MimeType { BaseValue = "video/3gpp-tt" }; }
            }
            public static MimeType BMPEG
            {
                get { return new MimeType { BaseValue = "video/BMPEG" }; }
            }
            public static MimeType BT656
            {
                get { return new MimeType { BaseValue = "video/BT656" }; }
            }
            public static MimeType CelB
            {
                get { return new MimeType { BaseValue = "video/CelB" }; }
            }
            /// <summary>
            /// A two-letter upper-case subtype is written on one line. It behaves the same as the
            /// multi-line getters around it.
            /// </summary>
            public static MimeType DV { get { return new MimeType { BaseValue = "video/DV" }; } }
            public static MimeType H261
            {
                get { return new MimeType { BaseValue = "video/H261" }; }
            }
            public static MimeType H263
            {
                get { return new MimeType { BaseValue = "video/H263" }; }
            }
            /// <summary>
            /// The hyphen before the digits becomes an underscore, so this name and H263_2000 two
            /// entries on differ only in their digit suffix.
            /// </summary>
            public static MimeType H263_1998
            {
                get { return new MimeType { BaseValue = "video/H263-1998" }; }
            }
            public static MimeType H263_2000
            {
                get { return new MimeType { BaseValue = "video/H263-2000" }; }
            }
            public static MimeType H264
            {
                get { return new MimeType { BaseValue = "video/H264" }; }
            }
            /// <summary>
            /// Upper case is kept from the value, so this member differs from image.jpeg in case as
            /// well as family. The lower-case jpeg2000 two entries on is a separate subtype.
            /// </summary>
            public static MimeType JPEG
            {
                get { return new MimeType { BaseValue = "video/JPEG" }; }
            }
            public static MimeType jpeg2000
            {
                get { return new MimeType { BaseValue = "video/jpeg2000" }; }
            }
            public static MimeType MJ2
            {
                get { return new MimeType { BaseValue = "video/MJ2" }; }
            }
            public static MimeType MP1S
            {
                get { return new MimeType { BaseValue = "video/MP1S" }; }
            }
            public static MimeType MP2P
            {
                get { return new MimeType { BaseValue = "video/MP2P" }; }
            }
            public static MimeType MP2T
            {
                get { return new MimeType { BaseValue = "video/MP2T" }; }
            }
            /// <summary>
            /// mp4 also appears in the application and audio classes. Each copy is a separate
            /// getter, so a change to one spelling does not affect the others.
            /// </summary>
            public static MimeType mp4
            {
                get { return new MimeType { BaseValue = "video/mp4" }; }
            }
            /// <summary>
            /// Upper case and a hyphen together: MP4V-ES becomes MP4V_ES, with both the capitals
            /// and the part count kept.
            /// </summary>
            public static MimeType MP4V_ES
            {
                get { return new MimeType { BaseValue = "video/MP4V-ES" }; }
            }
            public static MimeType MPV
            {
                get { return new MimeType { BaseValue = "video/MPV" }; }
            }
            public static MimeType mpeg
            {
                get { return new MimeType { BaseValue = "video/mpeg" }; }
            }
            public static MimeType mpeg4_generic
            {
                get { return new MimeType { BaseValue = "video/mpeg4-generic" }; }
            }
            public static MimeType nv
            {
                get { return new MimeType { BaseValue = "video/nv" }; }
            }
            public static MimeType ogg
            {
                get { return new MimeType { BaseValue = "video/ogg" }; }
            }
            public static MimeType parityfec
            {
                get { return new MimeType { BaseValue = "video/parityfec" }; }
            }
            public static MimeType pointer
            {
                get { return new MimeType { BaseValue = "video/pointer" }; }
            }
            public static MimeType quicktime
            {
                get { return new MimeType { BaseValue = "video/quicktime" }; }
            }
            public static MimeType raw
            {
                get { return new MimeType { BaseValue = "video/raw" }; }
            }
            public static MimeType rtp_enc_aescm128
            {
                get { return new MimeType { BaseValue = "video/rtp-enc-aescm128" }; }
            }
            public static MimeType rtx
            {
                get { return new MimeType { BaseValue = "video/rtx" }; }
            }
            /// <summary>
            /// A long all-capitals subtype with digits is copied whole, because it has no
            /// separators to replace.
            /// </summary>
            public static MimeType SMPTE292M
            {
                get { return new MimeType { BaseValue = "video/SMPTE292M" }; }
            }
            public static MimeType ulpfec
            {
                get { return new MimeType { BaseValue = "video/ulpfec" }; }
            }
            public static MimeType vc1
            {
                get { return new MimeType { BaseValue = "video/vc1" }; }
            }
            public static MimeType vnd_CCTV
            {
                get { return new MimeType { BaseValue = "video/vnd.CCTV" }; }
            }
            public static MimeType vnd_dlna_mpeg_tts
            {
                get { return new MimeType { BaseValue = "video/vnd.dlna.mpeg-tts" }; }
            }
            public static MimeType vnd_fvt
            {
                get { return new MimeType { BaseValue = "video/vnd.fvt" }; }
            }
            public static MimeType vnd_hns_video
            {
                get { return new MimeType { BaseValue = "video/vnd.hns.video" }; }
            }
            /// <summary>
            /// The digits after the dot begin a token in the middle of the name, so they need no
            /// underscore prefix. The hyphen before 1010 becomes an underscore.
            /// </summary>
            public static MimeType vnd_iptvforum_1dparityfec_1010
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.1dparityfec-1010" }; }
            }
            public static MimeType vnd_iptvforum_1dparityfec_2005
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.1dparityfec-2005" }; }
            }
            public static MimeType vnd_iptvforum_2dparityfec_1010
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.2dparityfec-1010" }; }
            }
            public static MimeType vnd_iptvforum_2dparityfec_2005
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.2dparityfec-2005" }; }
            }
            public static MimeType vnd_iptvforum_ttsavc
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.ttsavc" }; }
            }
            public static MimeType vnd_iptvforum_ttsmpeg2
            {
                get { return new MimeType { BaseValue = "video/vnd.iptvforum.ttsmpeg2" }; }
            }
            public static MimeType vnd_motorola_video
            {
                get { return new MimeType { BaseValue = "video/vnd.motorola.video" }; }
            }
            public static MimeType vnd_motorola_videop
            {
                get { return new MimeType { BaseValue = "video/vnd.motorola.videop" }; }
            }
            public static MimeType vnd_mpegurl
            {
                get { return new MimeType { BaseValue = "video/vnd.mpegurl" }; }
            }
            public static MimeType vnd_ms_playready_media_pyv
            {
                get { return new MimeType { BaseValue = "video/vnd.ms-playready.media.pyv" }; }
            }
            public static MimeType vnd_nokia_interleaved_multimedia
            {
                get { return new MimeType { BaseValue = "video/vnd.nokia.interleaved-multimedia" }; }
            }
            public static MimeType vnd_nokia_videovoip
            {
                get { return new MimeType { BaseValue = "video/vnd.nokia.videovoip" }; }
            }
            public static MimeType vnd_objectvideo
            {
                get { return new MimeType { BaseValue = "video/vnd.objectvideo" }; }
            }
            public static MimeType vnd_sealed_mpeg1
            {
                get { return new MimeType { BaseValue = "video/vnd.sealed.mpeg1" }; }
            }
            public static MimeType vnd_sealed_mpeg4
            {
                get { return new MimeType { BaseValue = "video/vnd.sealed.mpeg4" }; }
            }
            public static MimeType vnd_sealed_swf
            {
                get { return new MimeType { BaseValue = "video/vnd.sealed.swf" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_mov
            {
                get { return new MimeType { BaseValue = "video/vnd.sealedmedia.softseal.mov" }; }
            }
            public static MimeType vnd_vivo
            {
                // The last video member uses the vendor rule with one dot after vnd.
                get { return new MimeType { BaseValue = "video/vnd.vivo" }; }
            }
        }
        /// <summary>
        /// The audio family. Each BaseValue here includes the "audio/" prefix.
        /// </summary>
        public static class audio
        {
            /// <summary>
            /// The same subtype as application._1d_interleaved_parityfec,
            /// "1d-interleaved-parityfec". Only the family prefix differs.
            /// </summary>
            public static MimeType _1d_interleaved_parityfec
            {
                get { return new MimeType { BaseValue = "audio/1d-interleaved-parityfec" }; }
            }
            /// <summary>
            /// The leading digits force an underscore, so 32kadpcm becomes _32kadpcm.
            /// vnd_rhetorex_32kadpcm further down places the same token mid-name, where no prefix
            /// is needed.
            /// </summary>
            public static MimeType _32kadpcm
            {
                get { return new MimeType { BaseValue = "audio/32kadpcm" }; }
            }
            /// <summary>
            /// video._3gpp has the same name and subtype. The two differ only in the family written
            /// into BaseValue.
            /// </summary>
            public static MimeType _3gpp
            {
                get { return new MimeType { BaseValue = "audio/3gpp" }; }
            }
            public static MimeType _3gpp2
            {
                get { return new MimeType { BaseValue = "audio/3gpp2" }; }
            }
            public static MimeType ac3
            {
                get { return new MimeType { BaseValue = "audio/ac3" }; }
            }
            /// <summary>
            /// AMR, AMR_WB and amr_wb_ are three different members. The first two keep upper case
            /// from their values, and the third is lower case because its value is.
            /// </summary>
            public static MimeType AMR
            {
                get { return new MimeType { BaseValue = "audio/AMR" }; }
            }
            /// <summary>
            /// The hyphen in AMR-WB becomes an underscore. The lower-case member on the following
            /// entry comes from a different value that ends in a plus.
            /// </summary>
            public static MimeType AMR_WB
            {
                get { return new MimeType { BaseValue = "audio/AMR-WB" }; }
            }
            /// <summary>
            /// A trailing plus also becomes an underscore, so amr-wb+ ends up with an underscore at
            /// the end of the name. This is the only trailing underscore among these names; all the
            /// others end in a letter or digit.
            /// </summary>
            public static MimeType amr_wb_
            {
                get { return new MimeType { BaseValue = "audio/amr-wb+" }; }
            }
            public static MimeType asc
            {
                get { return new MimeType { BaseValue = "audio/asc" }; }
            }
            public static MimeType ATRAC_ADVANCED_LOSSLESS
            {
                get { return new MimeType { BaseValue = "audio/ATRAC-ADVANCED-LOSSLESS" }; }
            }
            public static MimeType ATRAC_X
            {
                get { return new MimeType { BaseValue = "audio/ATRAC-X" }; }
            }
            public static MimeType ATRAC3
            {
                get { return new MimeType { BaseValue = "audio/ATRAC3" }; }
            }
            public static MimeType basic
            {
                get { return new MimeType { BaseValue = "audio/basic" }; }
            }
            public static MimeType BV16
            {
                get { return new MimeType { BaseValue = "audio/BV16" }; }
            }
            public static MimeType BV32
            {
                get { return new MimeType { BaseValue = "audio/BV32" }; }
            }
            public static MimeType clearmode
            {
                get { return new MimeType { BaseValue = "audio/clearmode" }; }
            }
            /// <summary>
            /// A two-letter upper-case subtype written on one line. It follows the same
            /// new-per-read pattern as every other getter.
            /// </summary>
            public static MimeType CN { get { return new MimeType { BaseValue = "audio/CN" }; } }
            public static MimeType DAT12
            {
                get { return new MimeType { BaseValue = "audio/DAT12" }; }
            }
            public static MimeType dls { get { return new MimeType { BaseValue = "audio/dls" }; } }
            public static MimeType dsr_es201108
            {
                get { return new MimeType { BaseValue = "audio/dsr-es201108" }; }
            }
            public static MimeType dsr_es202050
            {
                get { return new MimeType { BaseValue = "audio/dsr-es202050" }; }
            }
            public static MimeType dsr_es202211
            {
                get { return new MimeType { BaseValue = "audio/dsr-es202211" }; }
            }
            public static MimeType dsr_es202212
            {
                get { return new MimeType { BaseValue = "audio/dsr-es202212" }; }
            }
            /// <summary>
            /// eac3 is listed between the dsr entries and DVI4 rather than in sort order. No getter
            /// depends on position, so the order has no effect on the values.
            /// </summary>
            public static MimeType eac3
            {
                get { return new MimeType { BaseValue = "audio/eac3" }; }
            }
            public static MimeType DVI4
            {
                get { return new MimeType { BaseValue = "audio/DVI4" }; }
            }
            public static MimeType EVRC
            {
                get { return new MimeType { BaseValue = "audio/EVRC" }; }
            }
            public static MimeType EVRC0
            {
                get { return new MimeType { BaseValue = "audio/EVRC0" }; }
            }
            public static MimeType EVRC1
            {
                get { return new MimeType { BaseValue = "audio/EVRC1" }; }
            }
            public static MimeType EVRCB
            {
                get { return new MimeType { BaseValue = "audio/EVRCB" }; }
            }
            public static MimeType EVRCB0
            {
                get { return new MimeType { BaseValue = "audio/EVRCB0" }; }
            }
            public static MimeType EVRCB1
            {
                get { return new MimeType { BaseValue = "audio/EVRCB1" }; }
            }
            public static MimeType EVRC_QCP
            {
                get { return new MimeType { BaseValue = "audio/EVRC-QCP" }; }
            }
            public static MimeType EVRCWB
            {
                get { return new MimeType { BaseValue = "audio/EVRCWB" }; }
            }
            public static MimeType EVRCWB0
            {
                get { return new MimeType { BaseValue = "audio/EVRCWB0" }; }
            }
            public static MimeType EVRCWB1
            {
                get { return new MimeType { BaseValue = "audio/EVRCWB1" }; }
            }
            public static MimeType G719
            {
                get { return new MimeType { BaseValue = "audio/G719" }; }
            }
            public static MimeType G722
            {
                get { return new MimeType { BaseValue = "audio/G722" }; }
            }
            public static MimeType G7221
            {
                get { return new MimeType { BaseValue = "audio/G7221" }; }
            }
            public static MimeType G723
            {
                get { return new MimeType { BaseValue = "audio/G723" }; }
            }
            /// <summary>
            /// The hyphen before the digits becomes an underscore, so these four G726 members
            /// differ only in their digit suffix. The digits are copied from the value.
            /// </summary>
            public static MimeType G726_16
            {
                get { return new MimeType { BaseValue = "audio/G726-16" }; }
            }
            public static MimeType G726_24
            {
                get { return new MimeType { BaseValue = "audio/G726-24" }; }
            }
            public static MimeType G726_32
            {
                get { return new MimeType { BaseValue = "audio/G726-32" }; }
            }
            public static MimeType G726_40
            {
                get { return new MimeType { BaseValue = "audio/G726-40" }; }
            }
            public static MimeType G728
            {
                get { return new MimeType { BaseValue = "audio/G728" }; }
            }
            public static MimeType G729
            {
                get { return new MimeType { BaseValue = "audio/G729" }; }
            }
            public static MimeType G7291
            {
                get { return new MimeType { BaseValue = "audio/G7291" }; }
            }
            public static MimeType G729D
            {
                get { return new MimeType { BaseValue = "audio/G729D" }; }
            }
            public static MimeType G729E
            {
                get { return new MimeType { BaseValue = "audio/G729E" }; }
            }
            public static MimeType GSM
            {
                get { return new MimeType { BaseValue = "audio/GSM" }; }
            }
            public static MimeType GSM_EFR
            {
                get { return new MimeType { BaseValue = "audio/GSM-EFR" }; }
            }
            public static MimeType iLBC
            {
                get { return new MimeType { BaseValue = "audio/iLBC" }; }
            }
            /// <summary>
            /// A one-line getter for a subtype of one capital and one digit. L16, L20 and L24 after
            /// it use the multi-line layout but behave the same.
            /// </summary>
            public static MimeType L8 { get { return new MimeType { BaseValue = "audio/L8" }; } }
            public static MimeType L16
            {
                get { return new MimeType { BaseValue = "audio/L16" }; }
            }
            public static MimeType L20
            {
                get { return new MimeType { BaseValue = "audio/L20" }; }
            }
            public static MimeType L24
            {
                get { return new MimeType { BaseValue = "audio/L24" }; }
            }
            public static MimeType LPC
            {
                get { return new MimeType { BaseValue = "audio/LPC" }; }
            }
            public static MimeType mobile_xmf
            {
                get { return new MimeType { BaseValue = "audio/mobile-xmf" }; }
            }
            public static MimeType MPA
            {
                get { return new MimeType { BaseValue = "audio/MPA" }; }
            }
            public static MimeType mp4
            {
                get { return new MimeType { BaseValue = "audio/mp4" }; }
            }
            public static MimeType MP4A_LATM
            {
                get { return new MimeType { BaseValue = "audio/MP4A-LATM" }; }
            }
            public static MimeType mpa_robust
            {
                get { return new MimeType { BaseValue = "audio/mpa-robust" }; }
            }
            public static MimeType mpeg
            {
                get { return new MimeType { BaseValue = "audio/mpeg" }; }
            }
            public static MimeType mpeg4_generic
            {
                get { return new MimeType { BaseValue = "audio/mpeg4-generic" }; }
            }
            public static MimeType ogg
            {
                get { return new MimeType { BaseValue = "audio/ogg" }; }
            }
            public static MimeType parityfec
            {
                get { return new MimeType { BaseValue = "audio/parityfec" }; }
            }
            public static MimeType PCMA
            {
                get { return new MimeType { BaseValue = "audio/PCMA" }; }
            }
            public static MimeType PCMA_WB
            {
                get { return new MimeType { BaseValue = "audio/PCMA-WB" }; }
            }
            public static MimeType PCMU
            {
                get { return new MimeType { BaseValue = "audio/PCMU" }; }
            }
            public static MimeType PCMU_WB
            {
                get { return new MimeType { BaseValue = "audio/PCMU-WB" }; }
            }
            public static MimeType prs_sid
            {
                get { return new MimeType { BaseValue = "audio/prs.sid" }; }
            }
            public static MimeType QCELP
            {
                get { return new MimeType { BaseValue = "audio/QCELP" }; }
            }
            /// <summary>
            /// text.RED has the same upper-case name and subtype. Only the family prefix in the
            /// literal differs.
            /// </summary>
            public static MimeType RED
            {
                get { return new MimeType { BaseValue = "audio/RED" }; }
            }
            public static MimeType rtp_enc_aescm128
            {
                get { return new MimeType { BaseValue = "audio/rtp-enc-aescm128" }; }
            }
            public static MimeType rtp_midi
            {
                get { return new MimeType { BaseValue = "audio/rtp-midi" }; }
            }
            public static MimeType rtx
            {
                get { return new MimeType { BaseValue = "audio/rtx" }; }
            }
            public static MimeType SMV
            {
                get { return new MimeType { BaseValue = "audio/SMV" }; }
            }
            public static MimeType SMV0
            {
                get { return new MimeType { BaseValue = "audio/SMV0" }; }
            }
            public static MimeType SMV_QCP
            {
                get { return new MimeType { BaseValue = "audio/SMV-QCP" }; }
            }
            public static MimeType sp_midi
            {
                get { return new MimeType { BaseValue = "audio/sp-midi" }; }
            }
            public static MimeType speex
            {
                get { return new MimeType { BaseValue = "audio/speex" }; }
            }
            /// <summary>
            /// t140c differs from text.t140 by its trailing letter and its family. Each name copies
            /// its own value exactly.
            /// </summary>
            public static MimeType t140c
            {
                get { return new MimeType { BaseValue = "audio/t140c" }; }
            }
            /// <summary>
            /// image.t38 has the same name and subtype, so only the class chosen decides which
            /// prefix ends up in BaseValue.
            /// </summary>
            public static MimeType t38
            {
                get { return new MimeType { BaseValue = "audio/t38" }; }
            }
            public static MimeType telephone_event
            {
                get { return new MimeType { BaseValue = "audio/telephone-event" }; }
            }
            public static MimeType tone
            {
                get { return new MimeType { BaseValue = "audio/tone" }; }
            }
            public static MimeType UEMCLIP
            {
                get { return new MimeType { BaseValue = "audio/UEMCLIP" }; }
            }
            public static MimeType ulpfec
            {
                get { return new MimeType { BaseValue = "audio/ulpfec" }; }
            }
            public static MimeType VDVI
            {
                get { return new MimeType { BaseValue = "audio/VDVI" }; }
            }
            public static MimeType VMR_WB
            {
                get { return new MimeType { BaseValue = "audio/VMR-WB" }; }
            }
            public static MimeType vnd_3gpp_iufp
            {
                get { return new MimeType { BaseValue = "audio/vnd.3gpp.iufp" }; }
            }
            /// <summary>
            /// A digit after vnd_ starts a token in the middle of the name, so it needs no
            /// underscore prefix. The upper-case SB is copied from the value.
            /// </summary>
            public static MimeType vnd_4SB
            {
                get { return new MimeType { BaseValue = "audio/vnd.4SB" }; }
            }
            public static MimeType vnd_audiokoz
            {
                get { return new MimeType { BaseValue = "audio/vnd.audiokoz" }; }
            }
            public static MimeType vnd_CELP
            {
                get { return new MimeType { BaseValue = "audio/vnd.CELP" }; }
            }
            public static MimeType vnd_cisco_nse
            {
                get { return new MimeType { BaseValue = "audio/vnd.cisco.nse" }; }
            }
            public static MimeType vnd_cmles_radio_events
            {
                get { return new MimeType { BaseValue = "audio/vnd.cmles.radio-events" }; }
            }
            public static MimeType vnd_cns_anp1
            {
                get { return new MimeType { BaseValue = "audio/vnd.cns.anp1" }; }
            }
            public static MimeType vnd_cns_inf1
            {
                get { return new MimeType { BaseValue = "audio/vnd.cns.inf1" }; }
            }
            public static MimeType vnd_digital_winds
            {
                get { return new MimeType { BaseValue = "audio/vnd.digital-winds" }; }
            }
            public static MimeType vnd_dlna_adts
            {
                get { return new MimeType { BaseValue = "audio/vnd.dlna.adts" }; }
            }
            public static MimeType vnd_dolby_heaac_1
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.heaac.1" }; }
            }
            public static MimeType vnd_dolby_heaac_2
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.heaac.2" }; }
            }
            public static MimeType vnd_dolby_mlp
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.mlp" }; }
            }
            public static MimeType vnd_dolby_mps
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.mps" }; }
            }
            public static MimeType vnd_dolby_pl2
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.pl2" }; }
            }
            public static MimeType vnd_dolby_pl2x
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.pl2x" }; }
            }
            public static MimeType vnd_dolby_pl2z
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.pl2z" }; }
            }
            public static MimeType vnd_dolby_pulse_1
            {
                get { return new MimeType { BaseValue = "audio/vnd.dolby.pulse.1" }; }
            }
            public static MimeType vnd_dra
            {
                get { return new MimeType { BaseValue = "audio/vnd.dra" }; }
            }
            public static MimeType vnd_dts
            {
                get { return new MimeType { BaseValue = "audio/vnd.dts" }; }
            }
            public static MimeType vnd_dts_hd
            {
                get { return new MimeType { BaseValue = "audio/vnd.dts.hd" }; }
            }
            public static MimeType vnd_everad_plj
            {
                get { return new MimeType { BaseValue = "audio/vnd.everad.plj" }; }
            }
            public static MimeType vnd_hns_audio
            {
                get { return new MimeType { BaseValue = "audio/vnd.hns.audio" }; }
            }
            public static MimeType vnd_lucent_voice
            {
                get { return new MimeType { BaseValue = "audio/vnd.lucent.voice" }; }
            }
            public static MimeType vnd_ms_playready_media_pya
            {
                get { return new MimeType { BaseValue = "audio/vnd.ms-playready.media.pya" }; }
            }
            public static MimeType vnd_nokia_mobile_xmf
            {
                get { return new MimeType { BaseValue = "audio/vnd.nokia.mobile-xmf" }; }
            }
            public static MimeType vnd_nortel_vbk
            {
                get { return new MimeType { BaseValue = "audio/vnd.nortel.vbk" }; }
            }
            public static MimeType vnd_nuera_ecelp4800
            {
                get { return new MimeType { BaseValue = "audio/vnd.nuera.ecelp4800" }; }
            }
            public static MimeType vnd_nuera_ecelp7470
            {
                get { return new MimeType { BaseValue = "audio/vnd.nuera.ecelp7470" }; }
            }
            public static MimeType vnd_nuera_ecelp9600
            {
                get { return new MimeType { BaseValue = "audio/vnd.nuera.ecelp9600" }; }
            }
            public static MimeType vnd_octel_sbc
            {
                get { return new MimeType { BaseValue = "audio/vnd.octel.sbc" }; }
            }
            public static MimeType vnd_qcelp
            {
                get { return new MimeType { BaseValue = "audio/vnd.qcelp" }; }
            }
            /// <summary>
            /// The 32kadpcm token here sits after a vendor stem, so it keeps its digits without the
            /// leading underscore that _32kadpcm at the top of this class needs.
            /// </summary>
            public static MimeType vnd_rhetorex_32kadpcm
            {
                get { return new MimeType { BaseValue = "audio/vnd.rhetorex.32kadpcm" }; }
            }
            public static MimeType vnd_sealedmedia_softseal_mpeg
            {
                get { return new MimeType { BaseValue = "audio/vnd.sealedmedia.softseal.mpeg" }; }
            }
            public static MimeType vnd_vmx_cvsd
            {
                get { return new MimeType { BaseValue = "audio/vnd.vmx.cvsd" }; }
            }
            /// <summary>
            /// Like every getter in the audio class, this one writes the "audio/" prefix into its
            /// literal and returns a new instance on each read.
            /// </summary>
            public static MimeType vorbis
            {
                get { return new MimeType { BaseValue = "audio/vorbis" }; }
            }
            /// <summary>
            /// The last member of the audio class, and of the type. Its hyphen becomes an
            /// underscore. Any further subtype must be added as another getter with a literal, or
            /// passed in through the string conversion.
            /// </summary>
            public static MimeType vorbis_config
            {
                get { return new MimeType { BaseValue = "audio/vorbis-config" }; }
            }
        }
    }
}
