// Stands in for Mono.Xml.SecurityParser, the small XML reader shipped with Mono that turns XML text
// into a System.Security.SecurityElement tree. Built here on System.Xml.
using System.Security;
using System.Xml;

namespace Mono.Xml
{
    public class SecurityParser
    {
        private SecurityElement root;

        /// <summary>Parses the text; malformed XML throws XmlException.</summary>
        public void LoadXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(xml);
            root = Convert(doc.DocumentElement);
        }

        public SecurityElement ToXml()
        {
            return root;
        }

        private static SecurityElement Convert(XmlElement element)
        {
            SecurityElement se = new SecurityElement(element.Name);
            foreach (XmlAttribute attribute in element.Attributes)
            {
                se.AddAttribute(attribute.Name, SecurityElement.Escape(attribute.Value));
            }
            string text = null;
            foreach (XmlNode child in element.ChildNodes)
            {
                if (child is XmlElement)
                {
                    se.AddChild(Convert((XmlElement)child));
                }
                else if (child is XmlText || child is XmlCDataSection)
                {
                    text += child.Value;
                }
            }
            if (text != null)
            {
                se.Text = SecurityElement.Escape(text);
            }
            return se;
        }
    }
}
