/*
 * Holds the keyword database file and table names, a culture count and the section name strings.
 */
namespace Evritra.Modern.Contracts.TelsaDex
{
	public class GlobalVariable
	{
		/// <summary>
		/// 30 equals the number of KeywordItem_ language classes.
		/// </summary>
		public static readonly int CultureCount = 30;

		public static readonly string DBFileName = "KeywordsDB.db";

		public static readonly string KeywordsProfileTableName = "KeywordItem";

	}

	public class SectionName
	{
		public static readonly string HOME_PAGE = "";



		/// <summary>
		/// These differ from the lowercase SectionNameEnum words. INPUT and DISPLAY also lack the
		/// Section suffix that the other names carry.
		/// </summary>
		public static readonly string SMART_SETTINGS = "MultiModeSection";

		public static readonly string POWER = "PowerSection";

		public static readonly string INPUT = "Input";

		public static readonly string NETWORK = "MobileHotspotSection";

		public static readonly string AUDIO = "AudioSection";

		public static readonly string CAMERA = "CameraSection";

		public static readonly string DISPLAY = "Display";



	}
}
