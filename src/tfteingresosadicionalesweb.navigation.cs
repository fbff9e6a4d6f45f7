/*
 * Backs a web form that maintains records keyed by A42CveFteM, A896CveFte and A1222CveAd. It loads
 * them through numbered pr_default cursors, fills insert-mode defaults, validates every field
 * before saving, answers single-key lookup requests with JavaScript array text, and steps to the
 * next or previous key. The methods share the A-prefixed field values, Gx_mode, Gx_BScreen and
 * RcdFound91. Each cursor is executed, read and then closed by the method that opened it.
 * getByPrimaryKey, getEqualNoModal and the move methods decide which record is current, while
 * Load2J91 and CheckExtendedTable2J91 fill in derived values and check them.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class tfteingresosadicionalesweb : GXDataArea
	{
		/// <summary>
		/// Applies the rules that depend only on Gx_mode: the warning class in delete mode, button
		/// enablement in display mode, and the insert defaults. Defaults are written only while
		/// Gx_BScreen is 0. CheckExtendedTable2J91 calls this with Gx_BScreen set to 1, so values
		/// the user already entered are left alone.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this.this_Class = "K2BWarning";
			}
			// A nonzero AV22Insert presets A1211FteIn on insert. Zero leaves the current value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( 0 != AV22Insert ) )
			{
				A1211FteIn = AV22Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				this.bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				this.bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				this.bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				this.bttBtn_checkbutton_Enabled = 1;
			}
			// DateTime.MinValue counts as an empty date here. For example, an insert with no start
			// date receives the server date.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A1218FecVI )
			{
				if ( Gx_BScreen == 0 )
				{
					A1218FecVI = DateTimeUtil.ServerDate( context, "DEFAULT");
				}
			}
			// The trimmed comparison with the empty string treats blank or all-space values as
			// empty. A1216Permi then defaults to "N" and A1217Permi (next block) to "S", both
			// inside the N/S range that CheckExtendedTable2J91 enforces.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( A1216Permi)) == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					A1216Permi = "N";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( A1217Permi)) == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					A1217Permi = "S";
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(StringUtil.RTrim( "" ), StringUtil.RTrim( A1220Nombr)) == 0 )
			{
				if ( Gx_BScreen == 0 )
				{
					A1220Nombr = "";
				}
			}
			// On an insert, the descriptive fields come from cursors 2 and 3 using the current key
			// parts. The lookup status is not examined here. CheckExtendedTable2J91 repeats both
			// lookups and reports a missing row.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( Gx_BScreen == 0 ) )
			{
				AV24Pgmdes = "fuente de ingreso adicional";
				/* Using cursor T002J4 */
				pr_default.execute(2, new Object[] {A42CveFteM, A896CveFte});
				A897TpoFte = T002J4_A897TpoFte[0];
				A898DesFte = T002J4_A898DesFte[0];
				pr_default.close(2);
				/* Using cursor T002J5 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1211FteIn});
				A1212DesFt = T002J5_A1212DesFt[0];
				n1212DesFt = T002J5_n1212DesFt[0];
				A1213TipoF = T002J5_A1213TipoF[0];
				n1213TipoF = T002J5_n1213TipoF[0];
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Reads the stored row and its joined descriptive columns through cursor 4 for the
		/// three-part key. RcdFound91 is set only on a hit, so a miss leaves its earlier value.
		/// OnLoadActions2J91 runs either way.
		/// </summary>
		protected void Load2J91( )
		{
			/* Using cursor T002J6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound91 = 1;
				A1215Impor = T002J6_A1215Impor[0];
				A897TpoFte = T002J6_A897TpoFte[0];
				A898DesFte = T002J6_A898DesFte[0];
				A1210TipoA = T002J6_A1210TipoA[0];
				A1212DesFt = T002J6_A1212DesFt[0];
				n1212DesFt = T002J6_n1212DesFt[0];
				A1213TipoF = T002J6_A1213TipoF[0];
				n1213TipoF = T002J6_n1213TipoF[0];
				A1214PorcA = T002J6_A1214PorcA[0];
				A1216Permi = T002J6_A1216Permi[0];
				A1217Permi = T002J6_A1217Permi[0];
				A1218FecVI = T002J6_A1218FecVI[0];
				A1219FecVF = T002J6_A1219FecVF[0];
				A1220Nombr = T002J6_A1220Nombr[0];
				A1221DiaVe = T002J6_A1221DiaVe[0];
				A1211FteIn = T002J6_A1211FteIn[0];
				ZM2J91( -32) ;
			}
			pr_default.close(4);
			OnLoadActions2J91( ) ;
		}

		/// <summary>
		/// Derives state after a load. A positive A1214PorcA disables the A1215Impor input and
		/// forces it to 0, so the two values never coexist. For example, A1214PorcA of 5 gives a
		/// read-only A1215Impor of 0, while 0 leaves the input editable.
		/// </summary>
		protected void OnLoadActions2J91( )
		{
			AV24Pgmdes = "fuente de ingreso adicional";
			if ( A1214PorcA > Convert.ToDecimal( 0 ) )
			{
				edtImporteAdicionalFteIng_Enabled = 0;
			}
			else
			{
				edtImporteAdicionalFteIng_Enabled = 1;
			}
			if ( A1214PorcA > Convert.ToDecimal( 0 ) )
			{
				A1215Impor = 0;
			}
			// When inserting with no end date, the end date becomes the start date plus 365 days.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A1219FecVF )
			{
				if ( Gx_BScreen == 0 )
				{
					A1219FecVF = DateTimeUtil.DAdd( A1218FecVI, 365);
				}
			}
		}

		/// <summary>
		/// Runs the full validation pass before a save. Gx_BScreen is raised around standaloneModal
		/// so the defaults are not reapplied, then lowered so the end-date default below can still
		/// apply; it is left at 1 on exit. Each failed rule adds a message and sets AnyError to 1.
		/// Checking continues afterwards, so all problems are reported together.
		/// </summary>
		protected void CheckExtendedTable2J91( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV24Pgmdes = "fuente de ingreso adicional";
			/* Using cursor T002J5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1211FteIn});
			// A status of 101 is how the code detects that no matching row exists. The message is
			// tagged ForeignKeyNotFound and focus moves to the related input.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuente Ingreso Adicional'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtFteIngAdicional_Internalname;
			}
			A1212DesFt = T002J5_A1212DesFt[0];
			n1212DesFt = T002J5_n1212DesFt[0];
			A1213TipoF = T002J5_A1213TipoF[0];
			n1213TipoF = T002J5_n1213TipoF[0];
			pr_default.close(3);
			/* Using cursor T002J4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			A897TpoFte = T002J4_A897TpoFte[0];
			A898DesFte = T002J4_A898DesFte[0];
			pr_default.close(2);
			// After trailing spaces are trimmed, A1210TipoA must be one of seven fixed words.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "ADICIONAL") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "ACTUALIZACION") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "EMBARGO") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "GASTOSEJECUCION") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "MULTA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "RECARGOS") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1210TipoA), "REDONDEO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de adicional de la fuente de ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A related source whose A1213TipoF is "PR" is refused, even when every other rule
			// passes.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1213TipoF), "PR") == 0 )
			{
				GX_msglist.addItem("Aviso - No se puede usar una fuente de ingreso principal para configurarse como adicional.", 1);
				AnyError = 1;
			}
			// Repeats the A1214PorcA/A1215Impor rule from OnLoadActions2J91 so edited values obey
			// it before saving.
			if ( A1214PorcA > Convert.ToDecimal( 0 ) )
			{
				edtImporteAdicionalFteIng_Enabled = 0;
			}
			else
			{
				edtImporteAdicionalFteIng_Enabled = 1;
			}
			if ( A1214PorcA > Convert.ToDecimal( 0 ) )
			{
				A1215Impor = 0;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1216Permi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1216Permi), "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo La fuente de ingreso adicional permite modificaciones fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1217Permi), "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1217Permi), "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo La fuente de ingresos adicional permite su eliminación fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// An empty date passes. Any other date must not be earlier than the lower bound built
			// by YMDToD.
			if ( ! ( (DateTime.MinValue==A1218FecVI) || ( A1218FecVI >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vigencia inicial del movimiento para la fuente de ingreso adicional fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// A1220Nombr must be one of the two fixed names or blank.
			if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1220Nombr), "EMPADRONAMIENTO DE LICENCIAS MUNICIPALES") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1220Nombr), "ACTUALIZACIONES, MULTAS, RECARGOS") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1220Nombr), "") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Nombre del algoritmo de cálculo utilizado para cálculara el valor de la fuente de ingreso fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Applies the same end-date default as OnLoadActions2J91, before the range check, so a
			// defaulted end date is checked as well.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A1219FecVF )
			{
				if ( Gx_BScreen == 0 )
				{
					A1219FecVF = DateTimeUtil.DAdd( A1218FecVI, 365);
				}
			}
			if ( ! ( (DateTime.MinValue==A1219FecVF) || ( A1219FecVF >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de vigencia final del movimiento para la fuente de ingreso adicional fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the two cursors that the foreign-key checks in CheckExtendedTable2J91 use.
		/// </summary>
		protected void CloseExtendedTableCursors2J91( )
		{
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a lookup request for A1211FteIn. It runs cursor 5 and writes JavaScript array
		/// text holding the two trimmed, JS-encoded values, for example new Array( new
		/// Array("desc","PR")). When no row matches, the inner array is followed by ",101".
		/// </summary>
		protected void gxLoad_34( string A42CveFteM ,
								  long A1211FteIn )
		{
			/* Using cursor T002J7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1211FteIn});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuente Ingreso Adicional'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtFteIngAdicional_Internalname;
			}
			A1212DesFt = T002J7_A1212DesFt[0];
			n1212DesFt = T002J7_n1212DesFt[0];
			A1213TipoF = T002J7_A1213TipoF[0];
			n1213TipoF = T002J7_n1213TipoF[0];
			// These headers keep the browser from caching the lookup answer.
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1212DesFt))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1213TipoF))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Same pattern as gxLoad_34, but uses cursor 6 and returns A897TpoFte and A898DesFte for
		/// A896CveFte.
		/// </summary>
		protected void gxLoad_33( string A42CveFteM ,
								  long A896CveFte )
		{
			/* Using cursor T002J8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A896CveFte});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Fuentes de Ingresos'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteIng_Internalname;
			}
			A897TpoFte = T002J8_A897TpoFte[0];
			A898DesFte = T002J8_A898DesFte[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A897TpoFte))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A898DesFte))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(6) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(6);
		}

		/// <summary>
		/// Tests only whether the key exists, setting RcdFound91 to 1 or 0 without loading any
		/// fields.
		/// </summary>
		protected void GetKey2J91( )
		{
			/* Using cursor T002J9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound91 = 1;
			}
			else
			{
				RcdFound91 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Loads a record by key through cursor 1. On a hit it copies the columns, keeps the key in
		/// the Z fields, and calls Load2J91 in DSP mode for the joined columns, then restores the
		/// caller's mode. On a miss it clears the non-key fields and runs standaloneModal under
		/// DSP, so no insert defaults are applied.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002J3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2J91( 32) ;
				RcdFound91 = 1;
				A1222CveAd = T002J3_A1222CveAd[0];
				A1215Impor = T002J3_A1215Impor[0];
				A1210TipoA = T002J3_A1210TipoA[0];
				A1214PorcA = T002J3_A1214PorcA[0];
				A1216Permi = T002J3_A1216Permi[0];
				A1217Permi = T002J3_A1217Permi[0];
				A1218FecVI = T002J3_A1218FecVI[0];
				A1219FecVF = T002J3_A1219FecVF[0];
				A1220Nombr = T002J3_A1220Nombr[0];
				A1221DiaVe = T002J3_A1221DiaVe[0];
				A42CveFteM = T002J3_A42CveFteM[0];
				A896CveFte = T002J3_A896CveFte[0];
				A1211FteIn = T002J3_A1211FteIn[0];
				Z42CveFteM = A42CveFteM;
				Z896CveFte = A896CveFte;
				Z1222CveAd = A1222CveAd;
				sMode91 = Gx_mode;
				Gx_mode = "DSP";
				Load2J91( ) ;
				Gx_mode = sMode91;
			}
			else
			{
				RcdFound91 = 0;
				InitializeNonKey2J91( ) ;
				sMode91 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode91;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, and getByPrimaryKey sets RcdFound91 again, so the result of
		/// GetKey2J91 is overwritten.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2J91( ) ;
			if ( RcdFound91 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key after the current one. Because &amp;&amp; binds tighter than ||,
		/// the loop skips any row whose key is lexicographically smaller: a smaller first part, an
		/// equal first part with a smaller second, or equal first two parts with a smaller third.
		/// For example, from ("X",5,3) it skips ("X",5,2) and stops at ("X",6,1).
		/// </summary>
		protected void move_next( )
		{
			RcdFound91 = 0;
			/* Using cursor T002J10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
			if ( (pr_default.getStatus(8) != 101) )
			{
				while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J10_A896CveFte[0] < A896CveFte ) || ( T002J10_A896CveFte[0] == A896CveFte ) && ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J10_A1222CveAd[0] < A1222CveAd ) ) )
				{
					pr_default.readNext(8);
				}
				// Only a strictly greater key is taken. If the cursor reaches the end, or stops on
				// an equal key, RcdFound91 stays 0 and the key fields are not changed.
				if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J10_A896CveFte[0] > A896CveFte ) || ( T002J10_A896CveFte[0] == A896CveFte ) && ( StringUtil.StrCmp(T002J10_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J10_A1222CveAd[0] > A1222CveAd ) ) )
				{
					A42CveFteM = T002J10_A42CveFteM[0];
					A896CveFte = T002J10_A896CveFte[0];
					A1222CveAd = T002J10_A1222CveAd[0];
					RcdFound91 = 1;
				}
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirrors move_next. It skips rows whose key is lexicographically larger and accepts only
		/// a strictly smaller key, so from ("X",5,3) it would take ("X",5,2).
		/// </summary>
		protected void move_previous( )
		{
			RcdFound91 = 0;
			/* Using cursor T002J11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A896CveFte, A1222CveAd});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J11_A896CveFte[0] > A896CveFte ) || ( T002J11_A896CveFte[0] == A896CveFte ) && ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J11_A1222CveAd[0] > A1222CveAd ) ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J11_A896CveFte[0] < A896CveFte ) || ( T002J11_A896CveFte[0] == A896CveFte ) && ( StringUtil.StrCmp(T002J11_A42CveFteM[0], A42CveFteM) == 0 ) && ( T002J11_A1222CveAd[0] < A1222CveAd ) ) )
				{
					A42CveFteM = T002J11_A42CveFteM[0];
					A896CveFte = T002J11_A896CveFte[0];
					A1222CveAd = T002J11_A1222CveAd[0];
					RcdFound91 = 1;
				}
			}
			pr_default.close(9);
		}

	}
}
