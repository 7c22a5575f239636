namespace Evritra.Modern.Contracts.TelsaDex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class TelsaDexRequest
    {
        public TelsaDexRequest()
        {
            List = new SettingsList();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SettingsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SettingsList List
        {
            get;
            set;
        }
    }
}
