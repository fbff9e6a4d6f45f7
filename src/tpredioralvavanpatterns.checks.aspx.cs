/*
 * Handles the server side of a property ("Predio") form built on GXDataArea: setting defaults,
 * loading a stored row, validating fields and references, and answering lookup requests from the
 * browser. standaloneModal sets defaults that depend on the mode, plus the year and period that
 * raduedoimpuestopredial uses to compute tax owed. Load8T1 reads a row by A42CveFteM and
 * A3PredioId and then calls OnLoadActions8T1 to compute derived values. CheckExtendedTable8T1 runs
 * standaloneModal again, then checks references, duplicates and allowed values, collecting errors
 * in GX_msglist and AnyError. Cursors 2 to 5 are shared by standaloneModal and the checks, while
 * gxLoad_51 to gxLoad_53 each use their own cursor and write a JavaScript array to the response.
 */
using com.genexus.reorg;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Threading;
using System;
using Excel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Resources;
using GeneXus.Web.Security;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XtendedSchema;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Web;
using System.Numerics;
namespace GeneXus.Programs {
	public partial class tpredioralvavanpatterns : GXDataArea {
		#region Webservices
		#endregion
		protected void standaloneModal( )
		{
			// The month plus one is halved and cast to short, which truncates: January gives 1, July
			// gives 4 and December gives 6. Together with the server year below, these are the inputs to
			// the tax-owed calculation.
			A1896Predi = (short)((DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT") )+1)/ (decimal)(2));
			// Both the period and the year are overwritten on every call, in every mode, so a
			// later check computes tax owed for the current server year and period.
			A1895Predi = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			// Delete mode only switches the form class to a warning style; the field defaults
			// below apply only in insert mode.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// In insert mode, each non-blank AV..Insert value becomes its field's initial value;
			// RTrim turns an all-space string into empty, which leaves the field unchanged. The
			// two numeric defaults further down treat zero as "not given".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV73Insert)) == 0 ) ) )
			{
				A1287Predi = AV73Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV74Insert)) == 0 ) ) )
			{
				A1288Predi = AV74Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV75Insert)) == 0 ) ) )
			{
				A1289Predi = AV75Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV76Insert)) == 0 ) ) )
			{
				A1290Predi = AV76Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV77Insert)) == 0 ) ) )
			{
				A1291Predi = AV77Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV78Insert)) == 0 ) ) )
			{
				A1696Calif = AV78Insert;
				// Clearing the null flag marks the column as holding a value; the cursors take
				// n1696Calif together with A1696Calif.
				n1696Calif = false;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( 0 == AV79Insert ) ) )
			{
				A1326Catas = AV79Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! ( ( 0 == AV80Insert ) ) )
			{
				A113Estado = AV80Insert;
			}
			// Display mode disables both buttons; every other mode enables them.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Runs only in insert mode and only while Gx_BScreen is 0. CheckExtendedTable8T1 sets
			// Gx_BScreen to 1 before calling here, so this block is skipped during validation,
			// which does its own lookups with error reporting.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 ) || ( Gx_BScreen != 0 ) ) )
			{
				AV81Pgmdes = "Predio Ralvavan Patterns";
				// GXt_int7 carries the current value into the call and brings the out result back
				// to the field.
				GXt_int7 = A3497Predi;
				new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
				A3497Predi = GXt_int7;
				GXt_int7 = A3496Predi;
				new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
				A3496Predi = GXt_int7;
				GXt_decimal8 = A1894Predi;
				new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal8) ;
				A1894Predi = GXt_decimal8;
				/* Using cursor T008T7 */
				pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
				// The four lookups here fill description fields for the defaulted keys. Their
				// status is not checked, so a missing row raises no error until
				// CheckExtendedTable8T1 runs.
				A2079Predi = T008T7_A2079Predi[0];
				n2079Predi = T008T7_n2079Predi[0];
				pr_default.close(5);
				/* Using cursor T008T6 */
				pr_default.execute(4, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
				A1692Calif = T008T6_A1692Calif[0];
				pr_default.close(4);
				/* Using cursor T008T5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1326Catas});
				A1327Catas = T008T5_A1327Catas[0];
				pr_default.close(3);
				/* Using cursor T008T4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
				A115Estado = T008T4_A115Estado[0];
				pr_default.close(2);
			}
		}

		protected void Load8T1( )
		{
			/* Using cursor T008T8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			// Status 101 is the not-found case, matching the "No existe" messages elsewhere. Only
			// a found row sets RcdFound1 to 1, and nothing in this method sets it back to 0.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound1 = 1;
				A1106Predi = T008T8_A1106Predi[0];
				A2080Predi = T008T8_A2080Predi[0];
				A2081Predi = T008T8_A2081Predi[0];
				// Each n-prefixed flag travels with its value as that column's null indicator.
				n2081Predi = T008T8_n2081Predi[0];
				A2082Predi = T008T8_A2082Predi[0];
				n2082Predi = T008T8_n2082Predi[0];
				A2083Predi = T008T8_A2083Predi[0];
				n2083Predi = T008T8_n2083Predi[0];
				A2084Predi = T008T8_A2084Predi[0];
				A2085Predi = T008T8_A2085Predi[0];
				n2085Predi = T008T8_n2085Predi[0];
				A2086Predi = T008T8_A2086Predi[0];
				n2086Predi = T008T8_n2086Predi[0];
				A2087Predi = T008T8_A2087Predi[0];
				n2087Predi = T008T8_n2087Predi[0];
				A1554Predi = T008T8_A1554Predi[0];
				A2088Predi = T008T8_A2088Predi[0];
				n2088Predi = T008T8_n2088Predi[0];
				A2089Predi = T008T8_A2089Predi[0];
				n2089Predi = T008T8_n2089Predi[0];
				A2090Predi = T008T8_A2090Predi[0];
				n2090Predi = T008T8_n2090Predi[0];
				A2079Predi = T008T8_A2079Predi[0];
				n2079Predi = T008T8_n2079Predi[0];
				A2091Predi = T008T8_A2091Predi[0];
				n2091Predi = T008T8_n2091Predi[0];
				A1182Predi = T008T8_A1182Predi[0];
				A1183Predi = T008T8_A1183Predi[0];
				A1184Predi = T008T8_A1184Predi[0];
				A2092Predi = T008T8_A2092Predi[0];
				A2093Predi = T008T8_A2093Predi[0];
				A805Predio = T008T8_A805Predio[0];
				A620Predio = T008T8_A620Predio[0];
				A1107Predi = T008T8_A1107Predi[0];
				A1108Predi = T008T8_A1108Predi[0];
				A214Predio = T008T8_A214Predio[0];
				A213Predio = T008T8_A213Predio[0];
				A216Predio = T008T8_A216Predio[0];
				A2094Predi = T008T8_A2094Predi[0];
				A2095Predi = T008T8_A2095Predi[0];
				A2096Predi = T008T8_A2096Predi[0];
				A142Predio = T008T8_A142Predio[0];
				A1968Predi = T008T8_A1968Predi[0];
				A152Predio = T008T8_A152Predio[0];
				A949Predio = T008T8_A949Predio[0];
				n949Predio = T008T8_n949Predio[0];
				A950Predio = T008T8_A950Predio[0];
				n950Predio = T008T8_n950Predio[0];
				A1327Catas = T008T8_A1327Catas[0];
				A115Estado = T008T8_A115Estado[0];
				A1585Predi = T008T8_A1585Predi[0];
				A1809Predi = T008T8_A1809Predi[0];
				A1899Predi = T008T8_A1899Predi[0];
				A1920Predi = T008T8_A1920Predi[0];
				n1920Predi = T008T8_n1920Predi[0];
				A1692Calif = T008T8_A1692Calif[0];
				A2775Predi = T008T8_A2775Predi[0];
				A2776Predi = T008T8_A2776Predi[0];
				A2777Predi = T008T8_A2777Predi[0];
				A3515Predi = T008T8_A3515Predi[0];
				n3515Predi = T008T8_n3515Predi[0];
				A3516Predi = T008T8_A3516Predi[0];
				n3516Predi = T008T8_n3516Predi[0];
				A3522Predi = T008T8_A3522Predi[0];
				n3522Predi = T008T8_n3522Predi[0];
				A3625Catas = T008T8_A3625Catas[0];
				n3625Catas = T008T8_n3625Catas[0];
				A3626Catas = T008T8_A3626Catas[0];
				n3626Catas = T008T8_n3626Catas[0];
				A113Estado = T008T8_A113Estado[0];
				A1326Catas = T008T8_A1326Catas[0];
				A1696Calif = T008T8_A1696Calif[0];
				n1696Calif = T008T8_n1696Calif[0];
				A1287Predi = T008T8_A1287Predi[0];
				A1288Predi = T008T8_A1288Predi[0];
				A1289Predi = T008T8_A1289Predi[0];
				A1290Predi = T008T8_A1290Predi[0];
				A1291Predi = T008T8_A1291Predi[0];
				ZM8T1( -49) ;
			}
			pr_default.close(6);
			// Runs whether or not a row was found, so derived values are computed from whatever
			// the fields hold at that point.
			OnLoadActions8T1( ) ;
		}

		protected void OnLoadActions8T1( )
		{
			AV81Pgmdes = "Predio Ralvavan Patterns";
			GXt_int7 = A3497Predi;
			new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3497Predi = GXt_int7;
			GXt_int7 = A3496Predi;
			new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3496Predi = GXt_int7;
			// Joins A949Predio formatted to 4 characters and A950Predio formatted to 2, both with
			// no decimals; for example, 2023 and 12 give "202312".
			A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
			GXt_decimal8 = A1894Predi;
			// Uses A1895Predi and A1896Predi as they stand; they are set from the server date in
			// standaloneModal, not read from the row.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal8) ;
			A1894Predi = GXt_decimal8;
		}

		protected void CheckExtendedTable8T1( )
		{
			// With Gx_BScreen at 1, standaloneModal applies defaults, year and period but skips
			// its insert-only lookups. Resetting it to 0 afterwards restores the normal path.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV81Pgmdes = "Predio Ralvavan Patterns";
			/* Using cursor T008T4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A113Estado});
			// A failed check appends a message and sets AnyError to 1 but does not return, so all
			// checks run and every error is reported together.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A115Estado = T008T4_A115Estado[0];
			pr_default.close(2);
			/* Using cursor T008T5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1326Catas});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1327Catas = T008T5_A1327Catas[0];
			pr_default.close(3);
			/* Using cursor T008T6 */
			pr_default.execute(4, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
			// This reference is optional: a missing row counts as an error only when both
			// A42CveFteM and A1696Calif are non-blank.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1696Calif), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1692Calif = T008T6_A1692Calif[0];
			pr_default.close(4);
			/* Using cursor T008T9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A1106Predi, A3PredioId});
			// The sense is reversed here: finding a row is the error. The check fails when cursor
			// 7 returns a row for A42CveFteM, A1106Predi and A3PredioId.
			if ( (pr_default.getStatus(7) != 101) )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage("1004", new Object[] {"Fuente de datos, Clave Catastral"}), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(7);
			GXt_int7 = A3497Predi;
			new robtieneperiodoinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3497Predi = GXt_int7;
			GXt_int7 = A3496Predi;
			new robtieneejercicioinicialpredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, out  GXt_int7) ;
			A3496Predi = GXt_int7;
			// An empty date (DateTime.MinValue) passes; otherwise the date must be on or after 1
			// January 1753, so 31 December 1752 fails. The next check applies the same rule.
			if ( ! ( ( DateTime.MinValue == A1554Predi ) || ( A1554Predi >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de alta del predio fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( DateTime.MinValue == A2088Predi ) || ( A2088Predi >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de modificacion fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			/* Using cursor T008T7 */
			pr_default.execute(5, new Object[] {A1287Predi, A1288Predi});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Colonia'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				// A missing Colonia moves focus to the country field, whereas the other reference
				// errors focus edtCveFteMT.
				GX_FocusControl = edtPredioPaisId_Internalname;
			}
			A2079Predi = T008T7_A2079Predi[0];
			n2079Predi = T008T7_n2079Predi[0];
			pr_default.close(5);
			// After trailing blanks are trimmed, the status must be A, B or I; an empty status
			// fails.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "A") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "I") != 0 )
					{
						GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1);
						AnyError = 1;
					}
				}
			}
			// The property type must be one of the five listed names or empty; any other text
			// fails.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Urbano") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Rural") != 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "SubUrbano") != 0 )
					{
						if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Fraccion") != 0 )
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "Condominio") != 0 )
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( A620Predio), "") != 0 )
								{
									GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
									AnyError = 1;
								}
							}
						}
					}
				}
			}
			// Only 0 and 1 are accepted.
			if ( ! ( ( A142Predio == 1 ) || ( A142Predio == 0 ) ) )
			{
				GX_msglist.addItem("Campo Excento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			A1902Predi = StringUtil.Str( (decimal)(A949Predio), 4, 0) + StringUtil.Str( (decimal)(A950Predio), 2, 0);
			// A1809Predi and A1899Predi must be N or S, and empty is rejected. A1920Predi below
			// also accepts empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "N") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1809Predi), "S") != 0 )
				{
					GX_msglist.addItem("Campo Conveniado fuera de rango", "OutOfRange", 1);
					AnyError = 1;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), "N") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1899Predi), "S") != 0 )
				{
					GX_msglist.addItem("Campo Requerido fuera de rango", "OutOfRange", 1);
					AnyError = 1;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), "N") != 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1920Predi), "S") != 0 )
				{
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A1920Predi)) != 0 )
					{
						GX_msglist.addItem("Campo Seleccionado fuera de rango", "OutOfRange", 1);
						AnyError = 1;
					}
				}
			}
			GXt_decimal8 = A1894Predi;
			// Tax owed is recomputed with the year and the period set in standaloneModal.
			new raduedoimpuestopredial(context ).execute( ref  A42CveFteM, ref  A3PredioId, ref  A1895Predi, ref  A1896Predi, out  GXt_decimal8) ;
			A1894Predi = GXt_decimal8;
			// Gx_BScreen is left at 1 when the checks finish.
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors8T1( )
		{
			// Closes cursors 2 to 5, the lookups for Estado, Catastro, the qualifier and Colonia
			// that standaloneModal and the checks open.
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
			pr_default.close(5);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Answers a browser lookup for A113Estado using its own cursor 8 with the parameters,
		/// which shadow the fields of the same name. It stores the description and writes it to the
		/// response with headers that ask for no caching.
		/// </summary>
		protected void gxLoad_51( string A42CveFteM ,
		                          int A113Estado )
		{
			/* Using cursor T008T10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A113Estado});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A115Estado = T008T10_A115Estado[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			// A found row gives new Array( new Array("text")); a miss appends ,101, giving new
			// Array( new Array("text"),101), so the client can see the status.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A115Estado))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(8);
		}

		/// <summary>
		/// Same pattern as gxLoad_51 for A1326Catas, using cursor 9 and returning A1327Catas.
		/// </summary>
		protected void gxLoad_52( string A42CveFteM ,
		                          int A1326Catas )
		{
			/* Using cursor T008T11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1326Catas});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1327Catas = T008T11_A1327Catas[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1327Catas))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(9);
		}

		/// <summary>
		/// Same pattern for the qualifier, using cursor 10. The null flag passed is the field
		/// n1696Calif, not a parameter, and the blank-key rule from the checks applies to the error
		/// message.
		/// </summary>
		protected void gxLoad_53( string A42CveFteM ,
		                          string A1696Calif )
		{
			/* Using cursor T008T12 */
			pr_default.execute(10, new Object[] {A42CveFteM, n1696Calif, A1696Calif});
			if ( (pr_default.getStatus(10) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A42CveFteM), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1696Calif), "") == 0 ) ) )
				{
					GX_msglist.addItem("No existe 'AlCalificativoPropietario'.", "ForeignKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A1692Calif = T008T12_A1692Calif[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1692Calif))+"\"");
			context.GX_webresponse.AddString(")");
			// The 101 marker is written on any miss, even when the blank-key rule above suppressed
			// the error message.
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

	}
}
