/*
 * Describes the shape of keyword data. KeywordItem carries one feature's capability flag, search
 * count, update time, how its value is set, its section and tag, its resource keys and its
 * contract and command names. Each KeywordItem_ class holds one language's keys and descriptions.
 * The language classes add no members to KeywordItem_lanuage, so each one is a distinct type with
 * the same four properties.
 */
using System;

namespace Evritra.Modern.Contracts.TelsaDex
{
	using System.ComponentModel;

	public class KeywordItem
	{
		public int id { get; set; }

		/// <summary>
		/// DefaultValue is metadata and assigns nothing, so isCapable and searchCount start as null
		/// until they are set.
		/// </summary>
		[DefaultValue("false")]
		public string isCapable { get; set; }

		[DefaultValue(0)]
		public string searchCount { get; set; }

		public string featureID { get; set; }

		public DateTime updateTime { get; set; }

		/// <summary>
		/// An unset enum property holds 0, which is DefaultValue in both HowToSetValue and
		/// UpdateProgress. An unset updateTime is DateTime.MinValue.
		/// </summary>
		public HowToSetValue howToSetValue { get; set; }

		public UpdateProgress updateProgress { get; set; }

		// section name
		public string sectionName { get; set; }

		// tag name to delivery by querySettings
		public string tagName { get; set; }

		// resouce file key
		public string featureNameKey { get; set; }
		public string sectionNameKey { get; set; }

		// UAP/Back ground task information 
		public string contractName { get; set; }
		public string commandName { get; set; }
		public string propertyName { get; set; }

	}

	//db response item with single language
	public class KeywordItem_da : KeywordItem_lanuage { }
	/// <summary>
	/// The special suffixes zh_hans, zh_hant, pt_br and sr_latn are strings that
	/// UICultureAdapter.GetUICultureString returns. For example, "zh-TW" gives "zh_hant", the
	/// suffix of KeywordItem_zh_hant, and "sr-Cyrl-RS" gives "sr_latn".
	/// </summary>
	public class KeywordItem_ar : KeywordItem_lanuage { }
	public class KeywordItem_cs : KeywordItem_lanuage { }
	public class KeywordItem_de : KeywordItem_lanuage { }
	public class KeywordItem_el : KeywordItem_lanuage { }
	public class KeywordItem_en : KeywordItem_lanuage { }
	public class KeywordItem_es : KeywordItem_lanuage { }
	public class KeywordItem_fi : KeywordItem_lanuage { }
	public class KeywordItem_fr : KeywordItem_lanuage { }
	public class KeywordItem_he : KeywordItem_lanuage { }
	public class KeywordItem_hr : KeywordItem_lanuage { }
	public class KeywordItem_hu : KeywordItem_lanuage { }
	public class KeywordItem_it : KeywordItem_lanuage { }
	public class KeywordItem_ja : KeywordItem_lanuage { }
	public class KeywordItem_ko : KeywordItem_lanuage { }
	public class KeywordItem_nb : KeywordItem_lanuage { }
	public class KeywordItem_nl : KeywordItem_lanuage { }
	public class KeywordItem_pl : KeywordItem_lanuage { }
	public class KeywordItem_pt : KeywordItem_lanuage { }
	public class KeywordItem_pt_br : KeywordItem_lanuage { }
	public class KeywordItem_ro : KeywordItem_lanuage { }
	public class KeywordItem_ru : KeywordItem_lanuage { }
	public class KeywordItem_sk : KeywordItem_lanuage { }
	public class KeywordItem_sl : KeywordItem_lanuage { }
	public class KeywordItem_sr_latn : KeywordItem_lanuage { }
	public class KeywordItem_sv : KeywordItem_lanuage { }
	public class KeywordItem_tr : KeywordItem_lanuage { }
	public class KeywordItem_uk : KeywordItem_lanuage { }
	public class KeywordItem_zh_hans : KeywordItem_lanuage { }
	public class KeywordItem_zh_hant : KeywordItem_lanuage { }

	public class KeywordItem_lanuage
	{
		public int id { get; set; }

		public string keys { get; set; }

		public string shortDescription { get; set; }

		public string longDescription { get; set; }

	}

}
