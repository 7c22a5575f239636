using System;

namespace Evritra.Modern.Contracts.TelsaDex
{
	public class UICultureAdapter
	{

		public static string GetUICultureString(string originalUICulture)
		{
			// This throws on null input.
			var lowerCulture = originalUICulture.ToLower();
			
			if (lowerCulture == "zh-cn" || lowerCulture == "zh-chs" || lowerCulture == "zh-sg")
			{
				return "zh_hans";
			}
			else if (lowerCulture == "zh-hk" || lowerCulture == "zh-tw" || lowerCulture == "zh-mo" || lowerCulture == "zh-cht")
			{
				return "zh_hant";
			}
			else if (lowerCulture == "pt-br")
			{
				return "pt_br";
			}
			else
			{
				// Other tags keep the part before the first dash. "de-AT" gives "de", "sr-Cyrl-RS"
				// gives "sr_latn", "zh-hant" gives "zh_hant", and other "zh" tags give "zh_hans".
				int dashIndex = lowerCulture.IndexOf('-');
				string languageCode = dashIndex < 0 ? lowerCulture : lowerCulture.Substring(0, dashIndex);

				if (languageCode == "sr")
				{
					return "sr_latn";
				}
				else if (languageCode == "zh")
				{
					return lowerCulture.StartsWith("zh-hant") ? "zh_hant" : "zh_hans";
				}

				return languageCode;
			}
		}

	}
}
