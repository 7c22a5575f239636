/*
 * Maps settings XML to objects. The root holds one SettingsList element, and that element holds
 * repeated Setting elements, each with a Key attribute and its value as element text.
 * TelsaDexRequest wraps the same SettingsList type.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Evritra.Modern.Contracts.TelsaDex
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute(Namespace = "", IsNullable = false)]
	public class EvritraSettingsResponse
	{
		[XmlElementAttribute("SettingsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SettingsList List { get; set; }

	}

	[XmlTypeAttribute(AnonymousType = true)]
	public class SettingsList
	{
		public SettingsList()
		{
			// Starts the list empty, so a SettingsList built in code can take Add calls without a
			// null check.
			Items = new List<Setting>();
		}
		
		[XmlElementAttribute("Setting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
		public List<Setting> Items { get; set; }
	}

	[XmlTypeAttribute(AnonymousType = true)]
	public class Setting
	{
        [XmlAttributeAttribute()]
		public string Key { get; set; }

        [XmlTextAttribute()]
		public string Value { get; set; }
	}
}
