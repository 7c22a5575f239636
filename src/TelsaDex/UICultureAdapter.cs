using System;

namespace Evritra.Modern.Contracts.TelsaDex
{
	public class UICultureAdapter
	{

		public static string GetUICultureString(string originalUICulture)
		{
			// This throws on null input.
			var lj = originalUICulture.ToLower();
			
			if (lj == "zh-cn" || lj == "zh-chs" || lj == "zh-sg")
			{
				return "zh_hans";
			}
			else if (lj == "zh-hk" || lj == "zh-tw" || lj == "zh-mo" || lj == "zh-cht")
			{
				return "zh_hant";
			}
			else if (lj == "pt-br")
			{
				return "pt_br";
			}
			else
			{
				// Other tags keep the part before the first dash. "de-AT" gives "de", "sr-Cyrl-RS"
				// gives "sr_latn", "zh-hant" gives "zh_hant", and other "zh" tags give "zh_hans".
				int dashIndex = lj.IndexOf('-');
				string cu = dashIndex < 0 ? lj : lj.Substring(0, dashIndex);

				if (cu == "sr")
				{
					return "sr_latn";
				}
				else if (cu == "zh")
				{
					return lj.StartsWith("zh-hant") ? "zh_hant" : "zh_hans";
				}

				return cu.ToLower();
			}
		}

	}
}
