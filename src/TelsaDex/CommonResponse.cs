using System.Xml.Serialization;

namespace Evritra.Modern.Contracts.TelsaDex
{
    /// <remarks/>
    [XmlRootAttribute(ElementName = "CommonResponse", Namespace = null)]
    public sealed class CommonResponse
    {
        /// <remarks/>
        [XmlElementAttribute("ErrorCode")]
        public string ErrorCode { get; set; }
        
    }
}
