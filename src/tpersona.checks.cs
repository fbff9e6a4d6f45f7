/*
 * Validates a person record in a GeneXus web transaction and answers its client-side lookups. It
 * derives the display name from the person type, can compose a default address string, and checks
 * value ranges. It then resolves the chain of address keys, from 'Paises' down to 'Colonias',
 * through numbered cursors, copying each level's name and rebuilding the next dropdown. Errors do
 * not throw: each is added to GX_msglist, AnyError is set to 1, and the remaining checks still
 * run. Cursor status 101 means no row matched. The gxLoad methods write that lookup result back to
 * the browser as a JavaScript array literal.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using detail;
namespace GeneXus.Programs
{
	public partial class tpersona : GXDataArea
	{
		/// <summary>
		/// Recomputes derived values for a loaded record. Type "F" joins A1243Apell, A1242Apell and
		/// A1241Nombr with single spaces. Type "M" copies A1263Razon. Any other type, including
		/// "G", leaves A1261Nombr unchanged.
		/// </summary>
		protected void OnLoadActions027( )
		{
			AV61Pgmdes = "Persona";
			if ( StringUtil.StrCmp(A1260TipoP, "F") == 0 )
			{
				A1261Nombr = A1243Apell + " " + A1242Apell + " " + A1241Nombr;
			}
			else if ( StringUtil.StrCmp(A1260TipoP, "M") == 0 )
			{
				A1261Nombr = A1263Razon;
			}
			// The address is composed only when A1244Direc and A1127CvePa are both blank after a
			// right trim. For example, A1286Perso 1234 is formatted by Str to width 5 with no
			// decimals, then trimmed, giving "C.P. 1234" in the text.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1244Direc), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 )
			{
				A1244Direc = StringUtil.Trim( A1283Perso) + " " + StringUtil.Trim( A1284Perso) + "-" + StringUtil.Trim( A1285Perso) + ", " + StringUtil.Trim( A1171Nombr) + " C.P. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1286Perso), 5, 0)) + ", " + StringUtil.Trim( A1147Nombr) + ", " + StringUtil.Trim( A1130Nombr) + " " + StringUtil.Trim( A1128Nombr);
			}
			// The dropdowns are rebuilt top-down. Each call gets the keys of every level above it,
			// so a level's choices are filtered by all of its ancestors.
			GXACVEENTIDADFEDERATIVA_html027( A1127CvePa) ;
			GXACVEREGION_html027( A1127CvePa, A1129CveEn) ;
			GXACVEDISTRITO_html027( A1127CvePa, A1129CveEn, A1131CveRe) ;
			GXACVEMUNICIPIO_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			GXACVELOCALIDAD_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			GXACVECOLONIA_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
		}

		/// <summary>
		/// Runs standaloneModal with Gx_BScreen set to 1, then resets it to 0 for the checks below.
		/// Every check runs even after an earlier one fails, so several messages can be collected
		/// in one pass.
		/// </summary>
		protected void CheckExtendedTable027( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV61Pgmdes = "Persona";
			/* Using cursor T00024 */
			pr_default.execute(2, new Object[] {A42CveFteM});
			// Status 101 means cursor 2 found no row. Unlike the address keys, A42CveFteM is
			// reported as missing even when it is blank.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(2);
			if ( StringUtil.StrCmp(A1260TipoP, "F") == 0 )
			{
				A1261Nombr = A1243Apell + " " + A1242Apell + " " + A1241Nombr;
			}
			else if ( StringUtil.StrCmp(A1260TipoP, "M") == 0 )
			{
				A1261Nombr = A1263Razon;
			}
			// "G" passes this range check, but it sets no value for A1261Nombr above.
			if ( ! ( ( StringUtil.StrCmp(A1260TipoP, "F") == 0 ) || ( StringUtil.StrCmp(A1260TipoP, "M") == 0 ) || ( StringUtil.StrCmp(A1260TipoP, "G") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1265Gener, "M") == 0 ) || ( StringUtil.StrCmp(A1265Gener, "F") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Genero de la persona fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty date, DateTime.MinValue, is accepted. Any other date must not be earlier
			// than the floor built by YMDToD.
			if ( ! ( (DateTime.MinValue==A1269Fecha) || ( A1269Fecha >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de nacimiento de la persona fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1244Direc), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 )
			{
				A1244Direc = StringUtil.Trim( A1283Perso) + " " + StringUtil.Trim( A1284Perso) + "-" + StringUtil.Trim( A1285Perso) + ", " + StringUtil.Trim( A1171Nombr) + " C.P. " + StringUtil.Trim( StringUtil.Str( (decimal)(A1286Perso), 5, 0)) + ", " + StringUtil.Trim( A1147Nombr) + ", " + StringUtil.Trim( A1130Nombr) + " " + StringUtil.Trim( A1128Nombr);
			}
			/* Using cursor T00025 */
			pr_default.execute(3, new Object[] {n1127CvePa, A1127CvePa});
			// A missing country is reported only when A1127CvePa is non-blank, so a blank key
			// counts as "not given" rather than as an error.
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// A1128Nombr is one of the parts used to compose the default address string.
			A1128Nombr = T00025_A1128Nombr[0];
			pr_default.close(3);
			GXACVEENTIDADFEDERATIVA_html027( A1127CvePa) ;
			/* Using cursor T00026 */
			pr_default.execute(4, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A level is exempt from the error when any key on its path is blank. The number
				// of keys tested grows by one per level, up to seven at 'Colonias'.
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					// Every address-level error puts focus on the country dropdown, not on the
					// field of the level that failed.
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			A1130Nombr = T00026_A1130Nombr[0];
			pr_default.close(4);
			GXACVEREGION_html027( A1127CvePa, A1129CveEn) ;
			/* Using cursor T00027 */
			pr_default.execute(5, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe});
			if ( (pr_default.getStatus(5) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// A1132Nombr is read here but is not one of the parts of the address composed above.
			A1132Nombr = T00027_A1132Nombr[0];
			pr_default.close(5);
			GXACVEDISTRITO_html027( A1127CvePa, A1129CveEn, A1131CveRe) ;
			/* Using cursor T00028 */
			pr_default.execute(6, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// The district name A1123Nombr is also not used in the address composition.
			A1123Nombr = T00028_A1123Nombr[0];
			pr_default.close(6);
			GXACVEMUNICIPIO_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi) ;
			/* Using cursor T00029 */
			pr_default.execute(7, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// A1147Nombr is the municipality part of the composed address.
			A1147Nombr = T00029_A1147Nombr[0];
			pr_default.close(7);
			GXACVELOCALIDAD_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu) ;
			/* Using cursor T000210 */
			pr_default.execute(8, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// The locality name A1142Nombr is read, and then the 'Colonias' dropdown is rebuilt
			// from all six keys.
			A1142Nombr = T000210_A1142Nombr[0];
			pr_default.close(8);
			GXACVECOLONIA_html027( A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo) ;
			/* Using cursor T000211 */
			pr_default.execute(9, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn, n1131CveRe, A1131CveRe, n1133CveDi, A1133CveDi, n1146CveMu, A1146CveMu, n1148CveLo, A1148CveLo, n1176CveCo, A1176CveCo});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1131CveRe), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1133CveDi), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1146CveMu), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1148CveLo), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1176CveCo), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Colonias'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			// A1171Nombr is the first named place after the street parts in the composed address.
			A1171Nombr = T000211_A1171Nombr[0];
			pr_default.close(9);
			// Passes all seven address keys by ref and receives A1286Perso as output. A1286Perso
			// is the number printed after "C.P." in the address.
			new pobtienecodigopostalcolonia(context ).execute(  ref A1127CvePa,  ref A1129CveEn,  ref A1131CveRe,  ref A1133CveDi,  ref A1146CveMu,  ref A1148CveLo,  ref A1176CveCo, out  A1286Perso) ;
			// The method ends with Gx_BScreen set to 1.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Uses the same cursor numbers, 2 through 9, that CheckExtendedTable027 opens, so all of
		/// them can be released in one call.
		/// </summary>
		protected void CloseExtendedTableCursors027( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
			pr_default.close(9);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup for A42CveFteM on cursor 11. A found row gives "new Array( new
		/// Array())". A missing row gives "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_40( string A42CveFteM )
		{
			/* Using cursor T000213 */
			pr_default.execute(11, new Object[] {A42CveFteM});
			if ( (pr_default.getStatus(11) == 101) )
			{
				GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// This lookup has no description column, so the inner array stays empty.
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			// The status is checked again after the body is started, so "101" is appended after
			// the inner array only when no row matched.
			if ( (pr_default.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(11);
		}

		/// <summary>
		/// Same reply shape as gxLoad_40, for the country key on cursor 12. The inner array carries
		/// the right-trimmed name, escaped by EncodeJSConstant and quoted. For example, a name "X"
		/// gives "new Array( new Array("X"))". A blank key raises no message, but 101 is still
		/// appended.
		/// </summary>
		protected void gxLoad_41( string A1127CvePa )
		{
			/* Using cursor T000214 */
			pr_default.execute(12, new Object[] {n1127CvePa, A1127CvePa});
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			A1128Nombr = T000214_A1128Nombr[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1128Nombr)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(12);
		}

		/// <summary>
		/// Second-level lookup on cursor 13. The error is suppressed when either key is blank. The
		/// reply carries A1130Nombr in the same quoted, escaped form.
		/// </summary>
		protected void gxLoad_42( string A1127CvePa ,
								  string A1129CveEn )
		{
			/* Using cursor T000215 */
			pr_default.execute(13, new Object[] {n1127CvePa, A1127CvePa, n1129CveEn, A1129CveEn});
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1127CvePa), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1129CveEn), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = dynCvePais_Internalname;
				}
			}
			A1130Nombr = T000215_A1130Nombr[0];
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A1130Nombr)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(13) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(13);
		}
	}

}
