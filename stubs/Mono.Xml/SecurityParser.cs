// Stand-in for Mono.Xml.SecurityParser (the small XML reader bundled with Unity projects): reads
// XML text through System.Xml and gives it back as a System.Security.SecurityElement tree (tags,
// attributes, text and children in document order).
using System.Security;
using System.Xml;

namespace Mono.Xml
{
    public class SecurityParser
    {
        private SecurityElement root;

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
            foreach (XmlAttribute attr in element.Attributes)
            {
                se.AddAttribute(attr.Name, SecurityElement.Escape(attr.Value));
            }
            string text = null;
            foreach (XmlNode node in element.ChildNodes)
            {
                if (node is XmlElement)
                {
                    se.AddChild(Convert((XmlElement)node));
                }
                else if (node is XmlText || node is XmlCDataSection)
                {
                    text += node.Value;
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
