/*
 * Fills the page's lookup combo boxes from the database, either as a plain-text AJAX response or
 * directly into server-side GXCombobox controls. Each _data method runs one numbered cursor on
 * pr_default, filtered by A42CveFteM (streets also by A79RegionI and A85Manzana), and loads codes
 * and descriptions into the shared gxdynajaxctrlcodr and gxdynajaxctrldescr collections. The
 * GXDLA...1J5x methods then write those collections as a nested JavaScript array expression, while
 * the GXA..._html methods rebuild one combo's item list from them. Because the collections and the
 * gxdynajaxindex counter are shared fields, a data method must run right before the code that
 * reads them, and two fills must not interleave.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tsmodificacionpadron : GXDataArea
	{
		/// <summary>
		/// Region and block filter values; the street methods take parameters with the same names,
		/// which shadow these fields inside those methods.
		/// </summary>
		private short A79RegionI ;
		private short A85Manzana ;
		/// <summary>
		/// 1-based position used by every loop that walks the two collections; each method resets
		/// it to 1 before walking because all methods share it.
		/// </summary>
		private int gxdynajaxindex ;
		/// <summary>
		/// Filter key for every lookup cursor; each method takes a parameter of the same name, so
		/// inside them the argument is used, not this field.
		/// </summary>
		private string A42CveFteM ;
		/// <summary>
		/// Separator written before each AJAX entry; it is set to a comma once an entry has been
		/// written, so later entries are comma-joined.
		/// </summary>
		private string gxwrpcisep ;
		/// <summary>
		/// Codes of the current lookup as trimmed numeric strings, kept index-aligned with
		/// gxdynajaxctrldescr: item n of one belongs with item n of the other.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Server-side combo controls, each rebuilt by its matching _html method.
		/// </summary>
		private GXCombobox dynTipoDocumentoId ;
		private GXCombobox dynZonaRegistralId ;
		private GXCombobox dynCondicionTopograficaId ;
		private GXCombobox dynViaComunicacionId ;
		private GXCombobox dynCalleId ;
		private GXCombobox dynEsquinaId ;
		private GXCombobox dynInteresSocialId ;
		private GXCombobox dynTopografiaId ;
		private GXCombobox dynCondicionFisicaId ;
		/// <summary>
		/// Supplies the lookup rows through cursors 131 to 139; each cursor is executed, read with
		/// readNext and closed within a single data method.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers: after execute or readNext, element 0 holds the current row's description
		/// (string) or id (numeric) for the cursor in the name.
		/// </summary>
		private string[] T001J133_A117Posesi ;
		private int[] T001J133_A116Posesi ;
		private string[] T001J134_A130TipoDo ;
		private int[] T001J134_A129TipoDo ;
		private string[] T001J135_A135ZonaRe ;
		private int[] T001J135_A134ZonaRe ;
		private string[] T001J136_A182Condic ;
		private int[] T001J136_A181Condic ;
		private string[] T001J137_A169ViaCom ;
		private int[] T001J137_A168ViaCom ;
		private string[] T001J138_A176Intere ;
		private int[] T001J138_A175Intere ;
		private string[] T001J139_A165Topogr ;
		private int[] T001J139_A164Topogr ;
		private string[] T001J140_A186Condic ;
		private int[] T001J140_A185Condic ;
		/// <summary>
		/// Street buffers hold long ids, matching the 16-digit format used only by the street
		/// methods.
		/// </summary>
		private string[] T001J141_A97CalleNo ;
		private long[] T001J141_A96CalleId ;

		/// <summary>
		/// Loads possession ids and descriptions for A42CveFteM through cursor 131. Clearing both
		/// collections first leaves only this query's rows in them; reading continues until
		/// getStatus reports 101, then the cursor is closed.
		/// </summary>
		protected void GXDLAPOSESIONID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J133 */
			pr_default.execute(131, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(131) != 101) )
			{
				// The id is formatted at width 6 with no decimals and left-trimmed, so 42 is
				// stored as "42"; the description is right-trimmed of trailing blanks.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J133_A116Posesi[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J133_A117Posesi[0]));
				pr_default.readNext(131);
			}
			pr_default.close(131);
		}

		/// <summary>
		/// Writes the document-type list as plain text for an AJAX combo refresh. Headers are
		/// appended before any body text, and max-age=0 keeps the browser from reusing an old list.
		/// Example: rows (1,"A") and (2,"B") give entries {c:"1",d:"A"},{c:"2",d:"B"} inside (new
		/// Array( new Array( ... ))), the first entry preceded by whatever gxwrpcisep holds on
		/// entry.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			// Must run before the loop, since the loop reads only what this call leaves in the
			// shared collections.
			GXDLATIPODOCUMENTOID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each pair becomes {c:"code",d:"description"}; both values pass through
				// EncodeJSConstant before being placed inside the double quotes.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// From the second entry on, entries are separated by a comma.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// With no rows the inner array is empty and ,101 is added as a second outer element,
			// giving (new Array( new Array(),101)).
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Rebuilds dynTipoDocumentoId on the server from the same data method the AJAX path uses;
		/// removeAllItems runs first so repeated calls do not stack duplicate items.
		/// </summary>
		protected void GXATIPODOCUMENTOID_html1J54( string A42CveFteM )
		{
			GXDLATIPODOCUMENTOID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynTipoDocumentoId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code string is parsed back to a number and formatted with Str at width 6, no
				// decimals, so the item value is that Str form rather than the trimmed code text.
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynTipoDocumentoId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads document types for A42CveFteM through cursor 132 into the freshly cleared
		/// collections, same row loop as the other data methods.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J134 */
			pr_default.execute(132, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(132) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J134_A129TipoDo[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J134_A130TipoDo[0]));
				pr_default.readNext(132);
			}
			pr_default.close(132);
		}

		/// <summary>
		/// Writes the registry-zone list in the same AJAX format as the document-type list; an
		/// empty result again ends with ,101.
		/// </summary>
		protected void GXDLAZONAREGISTRALID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAZONAREGISTRALID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Repopulates dynZonaRegistralId from the zone rows, clearing old items first.
		/// </summary>
		protected void GXAZONAREGISTRALID_html1J54( string A42CveFteM )
		{
			GXDLAZONAREGISTRALID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynZonaRegistralId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Parsed to int and rebuilt at width 6, matching the 6-digit code produced by the
				// data method.
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynZonaRegistralId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads registry zones for A42CveFteM through cursor 133; clearing first keeps earlier
		/// lookups' rows out of the result.
		/// </summary>
		protected void GXDLAZONAREGISTRALID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J135 */
			pr_default.execute(133, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(133) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J135_A134ZonaRe[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J135_A135ZonaRe[0]));
				pr_default.readNext(133);
			}
			pr_default.close(133);
		}

		/// <summary>
		/// AJAX list of topographic conditions; headers, entry format and the empty-result ,101
		/// marker follow the shared pattern.
		/// </summary>
		protected void GXDLACONDICIONTOPOGRAFICAID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLACONDICIONTOPOGRAFICAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Server-side refill of dynCondicionTopograficaId; items keep the order in which the
		/// cursor returned rows.
		/// </summary>
		protected void GXACONDICIONTOPOGRAFICAID_html1J54( string A42CveFteM )
		{
			GXDLACONDICIONTOPOGRAFICAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynCondicionTopograficaId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCondicionTopograficaId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads topographic conditions for A42CveFteM through cursor 134.
		/// </summary>
		protected void GXDLACONDICIONTOPOGRAFICAID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J136 */
			pr_default.execute(134, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(134) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J136_A181Condic[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J136_A182Condic[0]));
				pr_default.readNext(134);
			}
			pr_default.close(134);
		}

		/// <summary>
		/// AJAX list of communication routes in the shared {c,d} entry format.
		/// </summary>
		protected void GXDLAVIACOMUNICACIONID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAVIACOMUNICACIONID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Replaces every item of dynViaComunicacionId with the current route rows.
		/// </summary>
		protected void GXAVIACOMUNICACIONID_html1J54( string A42CveFteM )
		{
			GXDLAVIACOMUNICACIONID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynViaComunicacionId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynViaComunicacionId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads communication routes for A42CveFteM through cursor 135.
		/// </summary>
		protected void GXDLAVIACOMUNICACIONID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J137 */
			pr_default.execute(135, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(135) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J137_A168ViaCom[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J137_A169ViaCom[0]));
				pr_default.readNext(135);
			}
			pr_default.close(135);
		}

		/// <summary>
		/// AJAX list of social-interest values; because its data method always adds a placeholder
		/// first, Count is at least 1 here and ,101 is never written.
		/// </summary>
		protected void GXDLAINTERESSOCIALID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAINTERESSOCIALID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynInteresSocialId; its first item is always the placeholder with code 0 and an
		/// empty description.
		/// </summary>
		protected void GXAINTERESSOCIALID_html1J54( string A42CveFteM )
		{
			GXDLAINTERESSOCIALID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynInteresSocialId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynInteresSocialId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads social-interest values through cursor 136. Unlike the other data methods it
		/// inserts a placeholder pair before the cursor rows, so the list is never empty and offers
		/// 0 as a first choice.
		/// </summary>
		protected void GXDLAINTERESSOCIALID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J138 */
			pr_default.execute(136, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Str(0, 1, 0) renders zero as a single digit, so the placeholder code is "0", paired
			// with an empty description on the next line to keep both collections aligned.
			gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.Str( (decimal)(0), 1, 0)));
			gxdynajaxctrldescr.Add("");
			while ( (pr_default.getStatus(136) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J138_A175Intere[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J138_A176Intere[0]));
				pr_default.readNext(136);
			}
			pr_default.close(136);
		}

		/// <summary>
		/// AJAX list of topography values in the shared format.
		/// </summary>
		protected void GXDLATOPOGRAFIAID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLATOPOGRAFIAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynTopografiaId from the topography rows after clearing it.
		/// </summary>
		protected void GXATOPOGRAFIAID_html1J54( string A42CveFteM )
		{
			GXDLATOPOGRAFIAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynTopografiaId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynTopografiaId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads topography values for A42CveFteM through cursor 137.
		/// </summary>
		protected void GXDLATOPOGRAFIAID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J139 */
			pr_default.execute(137, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(137) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J139_A164Topogr[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J139_A165Topogr[0]));
				pr_default.readNext(137);
			}
			pr_default.close(137);
		}

		/// <summary>
		/// AJAX list of physical conditions in the shared format.
		/// </summary>
		protected void GXDLACONDICIONFISICAID1J54( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLACONDICIONFISICAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynCondicionFisicaId after removing its old items.
		/// </summary>
		protected void GXACONDICIONFISICAID_html1J54( string A42CveFteM )
		{
			GXDLACONDICIONFISICAID_data1J54( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynCondicionFisicaId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCondicionFisicaId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads physical conditions for A42CveFteM through cursor 138.
		/// </summary>
		protected void GXDLACONDICIONFISICAID_data1J54( string A42CveFteM )
		{
			/* Using cursor T001J140 */
			pr_default.execute(138, new Object[] {A42CveFteM});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(138) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J140_A185Condic[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J140_A186Condic[0]));
				pr_default.readNext(138);
			}
			pr_default.close(138);
		}

		/// <summary>
		/// AJAX list of streets, the only lookup filtered by three values; it forwards all three to
		/// its data method unchanged, so the client must supply the region and block along with
		/// A42CveFteM.
		/// </summary>
		protected void GXDLACALLEID1J55( string A42CveFteM ,
                                         short A79RegionI ,
                                         short A85Manzana )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLACALLEID_data1J55( A42CveFteM, A79RegionI, A85Manzana) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynCalleId from the street rows, passing the same three filters as the AJAX
		/// path.
		/// </summary>
		protected void GXACALLEID_html1J55( string A42CveFteM ,
                                            short A79RegionI ,
                                            short A85Manzana )
		{
			GXDLACALLEID_data1J55( A42CveFteM, A79RegionI, A85Manzana) ;
			gxdynajaxindex = 1;
			dynCalleId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Street ids are parsed into a long and formatted at width 16, so ids beyond int
				// range keep all their digits.
				long gxinsval = (long)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCalleId.addItem(StringUtil.Str( (decimal)(gxinsval), 16, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads streets through cursor 139; the parameter array order (A42CveFteM, A79RegionI,
		/// A85Manzana) is the order the cursor receives them.
		/// </summary>
		protected void GXDLACALLEID_data1J55( string A42CveFteM ,
                                              short A79RegionI ,
                                              short A85Manzana )
		{
			/* Using cursor T001J141 */
			pr_default.execute(139, new Object[] {A42CveFteM, A79RegionI, A85Manzana});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			while ( (pr_default.getStatus(139) != 101) )
			{
				// Width 16 fits the long id; for example 1234567890123 is formatted and
				// left-trimmed to "1234567890123".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001J141_A96CalleId[0]), 16, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001J141_A97CalleNo[0]));
				pr_default.readNext(139);
			}
			pr_default.close(139);
		}

		/// <summary>
		/// AJAX list of corners, filled by GXDLAESQUINAID_data1J56 and written in the same {c,d}
		/// format with ,101 when empty.
		/// </summary>
		protected void GXDLAESQUINAID1J56( string A42CveFteM )
		{
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAESQUINAID_data1J56( A42CveFteM) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",d:\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Refills dynEsquinaId from the corner rows, clearing old items first and formatting each
		/// code at width 6.
		/// </summary>
		protected void GXAESQUINAID_html1J56( string A42CveFteM )
		{
			GXDLAESQUINAID_data1J56( A42CveFteM) ;
			gxdynajaxindex = 1;
			dynEsquinaId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxinsval = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynEsquinaId.addItem(StringUtil.Str( (decimal)(gxinsval), 6, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
