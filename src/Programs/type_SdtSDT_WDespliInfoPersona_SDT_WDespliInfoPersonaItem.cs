/*
 * Holds one flat record about a wizard persona and has no behaviour of its own. Callers set and
 * read every property other than the constructor. The properties come as groups: identifiers,
 * names and descriptions for several related items, then salary amounts, then personal name parts
 * and figures. String properties start as empty strings, so an unset record gives "" rather than
 * null. Numeric properties start at zero, booleans at false and dates at DateTime.MinValue.
 */
using System;
using GeneXus.Application;

namespace GeneXus.Programs {
	public class SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem {
		/// <summary>
		/// The context argument is neither stored nor used, so any value, including null, leaves
		/// the object holding only its property defaults.
		/// </summary>
		public SdtSDT_WDespliInfoPersona_SDT_WDespliInfoPersonaItem( IGxContext context )
		{
		}

		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfc { get; set; } = "";
		/// <summary>
		/// This employee number is an int, but wizardpersonadatonumemppers is a long. Copying that
		/// value here needs an explicit cast, which can overflow above int.MaxValue.
		/// </summary>
		public int gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanumempleado { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonacurp { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanss { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanombre { get; set; } = "";
		public bool gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicalizado { get; set; }
		/// <summary>
		/// Each related item gets a pair of independent long ids, one ending in wizid and one in
		/// id, often followed by a name or description string. Nothing in the class keeps a pair,
		/// or its string, consistent.
		/// </summary>
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepwizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadepid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizarddepnombre { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestowizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonapuestoid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpuestonombre { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugwizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonalugarid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardlugarnombre { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostowizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonaccostoid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardcentrocostonombre { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominawizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonanominaid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardnominadesc { get; set; } = "";
		public bool gxTpr_Sdt_wdespliinfopersonaitem_wizardnominasindicalizado { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatowizid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasindicatoid { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagowizid { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardgrupopagodesc { get; set; } = "";
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonagrupagoid { get; set; }
		/// <summary>
		/// If these dates are never set, they keep DateTime.MinValue, and System.Text.Json writes
		/// them as that year-one value rather than omitting them.
		/// </summary>
		public DateTime gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoiniciorella { get; set; }
		public DateTime gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldofechafinpag { get; set; }
		/// <summary>
		/// These amounts are decimal, so System.Text.Json writes them as JSON numbers without first
		/// converting them to double.
		/// </summary>
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoexento { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldogravado { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldonumdiaspaga { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoimportediario { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonasueldoantiguedad { get; set; }
		public long gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonumemppers { get; set; }
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatonombres { get; set; } = "";
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoappaterno { get; set; } = "";
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatoapmaterno { get; set; } = "";
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldodiario { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosueldomensual { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatofactorint { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcfijo { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcvariable { get; set; }
		public decimal gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonadatosbcneto { get; set; }
		/// <summary>
		/// Like every text property here, this starts empty. It is separate from wizardpersonarfc,
		/// and nothing keeps the two equal.
		/// </summary>
		public String gxTpr_Sdt_wdespliinfopersonaitem_wizardpersonarfcemisor { get; set; } = "";
	}

}
