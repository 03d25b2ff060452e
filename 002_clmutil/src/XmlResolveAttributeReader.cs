/*
 * An XmlTextReader over a file whose Value getter returns each node value after passing it through
 * Property.Resolve, so anything reading through it sees the resolved text.
 */
namespace clmutil
{
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Web.Services.Description;
    using System.Xml;
    using System.Xml.Serialization;

    [DefaultMember("Item")]
    public class XmlResolveAttributeReader : XmlTextReader
    {
        public XmlResolveAttributeReader(string fileName) : base(fileName)
        {
        }
        
        public override string Value
        {
            get
            {
                string value = Property.Resolve(base.Value);
                return value;
            }
        }
    }
}
