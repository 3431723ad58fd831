using System.Linq;
using System.Xml.Linq;

namespace OrdinancesDesktop
{
    static class XmlUtilities
    {
        /// <summary>
        /// The first element below parent, at any depth, whose local name is name, whatever its
        /// namespace; null when there is none. A null parent throws.
        /// </summary>
        public static XElement GetElement(XElement parent, string name)
        {
            return parent.Descendants().FirstOrDefault(e => e.Name.LocalName == name);
        }
    }
}
