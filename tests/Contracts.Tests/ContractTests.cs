/*
 * Checks the contract types against their XML form and shared constants. Read and Write wrap
 * XmlSerializer so each test can round-trip a contract object through a string. The XML is then
 * inspected with LINQ to XML. Other tests compare culture suffixes with the KeywordItem row
 * classes found by reflection, and toast key lists with the callback button names.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Evritra.Modern.Contracts.EvritraAppPromotion;
using Evritra.Modern.Contracts.TelsaDex;
using SystemManagement.EvritraAppPromotion;
using Xunit;

public class ContractTests
{
    private static T Read<T>(string xml) =>
        (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));

    private static string Write<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    [Fact]
    public void CultureMapping_CoversEachBranch_AndNamesExistingRowClasses()
    {
        // Covers script tags, regions and fallbacks: "sr-Cyrl-RS" still maps to "sr_latn", while
        // "pt-PT" and "de-AT" drop to their language.
        var cases = new[]
        {
            ("zh-CN", "zh_hans"), ("zh-SG", "zh_hans"), ("zh-TW", "zh_hant"), ("zh-CHT", "zh_hant"),
            ("zh-Hant", "zh_hant"), ("zh-Hant-US", "zh_hant"), ("zh-Hans-HK", "zh_hans"),
            ("pt-BR", "pt_br"), ("pt-PT", "pt"), ("sr-Cyrl-RS", "sr_latn"), ("de-AT", "de"), ("en", "en"),
        };
        // Only direct subclasses of KeywordItem_lanuage count as row classes.
        var rowTypes = typeof(KeywordItem).Assembly.GetTypes()
            .Where(t => t.BaseType == typeof(KeywordItem_lanuage)).Select(t => t.Name).ToList();

        foreach (var (culture, suffix) in cases)
        {
            Assert.Equal(suffix, UICultureAdapter.GetUICultureString(culture));
            Assert.Contains("KeywordItem_" + suffix, rowTypes);
        }
        // Adding a row class without updating GlobalVariable.CultureCount, or the reverse, fails
        // here.
        Assert.Equal(GlobalVariable.CultureCount, rowTypes.Count);
        // A null culture is expected to throw rather than map to a default.
        Assert.Throws<NullReferenceException>(() => UICultureAdapter.GetUICultureString(null));
    }

    [Fact]
    public void Request_SerializesSettingsAsKeyedElements_AndReadsBack()
    {
        var request = new TelsaDexRequest();
        request.List.Items.Add(new Setting { Key = "title", Value = "Hello" });
        request.List.Items.Add(new Setting { Key = "button1", Value = "OK" });

        var xml = Write(request);
        // Each setting is a Setting element under SettingsList, with the key as an attribute and
        // the value as element text.
        var settings = XDocument.Parse(xml).Root.Element("SettingsList").Elements("Setting").ToList();
        Assert.Equal(new[] { "title", "button1" }, settings.Select(s => (string)s.Attribute("Key")));
        Assert.Equal(new[] { "Hello", "OK" }, settings.Select(s => s.Value));

        var back = Read<TelsaDexRequest>(xml);
        Assert.Equal(new[] { "title=Hello", "button1=OK" }, back.List.Items.Select(s => s.Key + "=" + s.Value));
    }

    [Fact]
    public void Response_ReadsSettingsInOrder_AndEmptyListIsNotNull()
    {
        var response = Read<EvritraSettingsResponse>(
            "<EvritraSettingsResponse><SettingsList><Setting Key=\"b\">2</Setting><Setting Key=\"a\">1</Setting></SettingsList></EvritraSettingsResponse>");
        Assert.Equal(new[] { "b=2", "a=1" }, response.List.Items.Select(s => s.Key + "=" + s.Value));

        // A self-closing SettingsList must still yield an empty, non-null Items collection.
        var empty = Read<EvritraSettingsResponse>("<EvritraSettingsResponse><SettingsList /></EvritraSettingsResponse>");
        Assert.NotNull(empty.List.Items);
        Assert.Empty(empty.List.Items);
    }

    [Fact]
    public void CommonResponse_ReadsErrorCode_AndRootMatchesContractDataTypes()
    {
        Assert.Equal("42", Read<CommonResponse>("<CommonResponse><ErrorCode>42</ErrorCode></CommonResponse>").ErrorCode);

        // One root name matches three data-type constants, so a single CommonResponse type serves
        // all three messages.
        var root = XDocument.Parse(Write(new CommonResponse { ErrorCode = "0" })).Root.Name.LocalName;
        Assert.Equal(ContractConstants.Get.DataTypeSetEvritraSettingsResponse, root);
        Assert.Equal(EvritraAppPromotionContractConstants.Get.DataTypeSendToastNotification, root);
        Assert.Equal(EvritraAppPromotionContractConstants.Get.DataTypeSendToastCallback, root);
    }

    [Fact]
    public void ToastKeys_ListAllSlots_AndCallbackButtonsMatchArgumentNames()
    {
        var all = RequestSettingsListArrayForToast.KeyNameList;
        Assert.Equal(13, all.Distinct().Count());
        // Together with the distinct count, this proves the 13 keys have no duplicates.
        Assert.Equal(13, all.Length);
        Assert.All(CmdLineArgsName.Buttons, b => Assert.Contains(b, all));

        var display = ResourceStringsXmlFilePathForToast.KeyNameList;
        // Only distinct entries are counted, so the display list may repeat a key; every entry
        // must also appear in the full key list.
        Assert.Equal(7, display.Distinct().Count());
        Assert.All(display, k => Assert.Contains(k, all));

        // The button argument names must match Button1 to Button5 in this order.
        Assert.Equal(CmdLineArgsName.Buttons, new[]
        {
            CallbackCommandString.Button1, CallbackCommandString.Button2, CallbackCommandString.Button3,
            CallbackCommandString.Button4, CallbackCommandString.Button5,
        });
    }
}
