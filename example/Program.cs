/*
 * Prints which localized keyword row class a UI culture maps to, then builds a TelsaDex request
 * from the remaining key=value arguments and prints it as XML. The first argument picks the
 * culture and falls back to the current UI culture when absent; later arguments become settings in
 * order.
 */
using System;
using System.Globalization;
using System.IO;
using System.Xml.Serialization;
using Evritra.Modern.Contracts.TelsaDex;

// Usage: dotnet run --project example -- [ui-culture] [key=value ...]
var culture = args.Length > 0 ? args[0] : CultureInfo.CurrentUICulture.Name;
var suffix = UICultureAdapter.GetUICultureString(culture);
var rowType = typeof(KeywordItem).Assembly.GetType(typeof(KeywordItem).Namespace + ".KeywordItem_" + suffix);
Console.WriteLine($"UI culture '{culture}' -> '{suffix}' -> {rowType?.Name ?? "no KeywordItem class"}");

var request = new TelsaDexRequest();
for (int i = 1; i < args.Length; i++)
{
    // Splits at the first '=', so "a=b=c" gives Key "a", Value "b=c".
    int eq = args[i].IndexOf('=');
    if (eq < 0)
    {
        Console.Error.WriteLine($"Skipped '{args[i]}': expected key=value");
        continue;
    }
    request.List.Items.Add(new Setting { Key = args[i].Substring(0, eq), Value = args[i].Substring(eq + 1) });
}

var constants = ContractConstants.Get;
Console.WriteLine($"{constants.ContractName} {constants.ContractVersion}: {constants.CommandNameSetEvritraSettings}");

var writer = new StringWriter();
new XmlSerializer(typeof(TelsaDexRequest)).Serialize(writer, request);
Console.WriteLine(writer);
