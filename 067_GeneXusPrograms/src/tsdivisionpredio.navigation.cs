/*
 * Handles the record work for one division request keyed by A42CveFteM and A745SDivis: per-mode
 * defaults, loading by key, checks on referenced rows, and stepping to the next or previous key.
 * standaloneModal fills defaults from Gx_mode and the AV values. CheckExtendedTable1L60 runs it
 * with Gx_BScreen raised, then checks three referenced rows and recomputes derived values through
 * external procedures. getByPrimaryKey fills fields from cursor 3 and runs Load1L60 under "DSP"
 * mode before restoring the caller's mode. The cursor status 101 is read throughout as "no row",
 * and errors build up in AnyError instead of stopping the flow.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tsdivisionpredio : GXDataArea {
		/// <summary>
		/// Sets button states and default values by mode. Defaults guarded by Gx_BScreen == 0 apply
		/// only on a screen pass, so a validation pass (Gx_BScreen = 1) keeps what the user
		/// entered. The AV23Insert, AV24Insert and AV20Insert overrides carry no such guard, so
		/// they apply on both passes.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( AV23Insert != 0 ) )
			{
				A79RegionI = AV23Insert;
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( AV24Insert != 0 ) )
			{
				A85Manzana = AV24Insert;
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "DSP" ) )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "DSP" ) )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// A non-blank AV18CveFte replaces A42CveFteM in every mode, display included. Only
			// when it is blank does an insert fall back to the context value, and only while the
			// field is still blank on a screen pass.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			else if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A42CveFteM) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A42CveFteM = AV14Contex.gxTpr_Cveftemt;
			}
			// Worked case: an insert with AV20Insert = 0 and A73ZonaId = 0 on a screen pass ends
			// with A73ZonaId = 4. If the user had already entered 7, the value stays 7. A non-zero
			// AV20Insert replaces either value.
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( AV20Insert != 0 ) )
			{
				A73ZonaId = AV20Insert;
			}
			else if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( A73ZonaId == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A73ZonaId = 4;
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A747SDivis) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A747SDivis = AV14Contex.gxTpr_Usuario;
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( DateTime.MinValue == A746SDivis ) && ( Gx_BScreen == 0 ) )
			{
				A746SDivis = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			// These fixed codes are used only when the field is blank on an insert screen pass.
			// They take part in the key that cursor 6 looks up in CheckExtendedTable1L60, so
			// changing them changes which referenced row must exist.
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A1127CvePa) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A1127CvePa = "700";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A1129CveEn) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A1129CveEn = "30";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A1131CveRe) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A1131CveRe = "01";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A1133CveDi) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A1133CveDi = "01";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( StringUtil.RTrim( "")+StringUtil.RTrim( A1146CveMu) == "" ) && ( Gx_BScreen == 0 ) )
			{
				A1146CveMu = "026";
			}
			if ( ( StringUtil.RTrim( Gx_mode) == "INS" ) && ( Gx_BScreen == 0 ) )
			{
				AV39Pgmdes = "Solicitud de division de predios";
			}
		}

		/// <summary>
		/// Reads cursor 7 by the two-part key and, on a hit, copies the non-key fields and calls
		/// ZM1L60 with -42. OnLoadActions1L60 runs whether or not a row was found, so its derived
		/// values come from whatever the fields hold.
		/// </summary>
		protected void Load1L60( )
		{
			/* Using cursor T001L9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A745SDivis});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound60 = 1;
				A831SDivis = T001L9_A831SDivis[0];
				A746SDivis = T001L9_A746SDivis[0];
				A747SDivis = T001L9_A747SDivis[0];
				A748SDivis = T001L9_A748SDivis[0];
				A749SDivis = T001L9_A749SDivis[0];
				A750SDivis = T001L9_A750SDivis[0];
				A1364SDivi = T001L9_A1364SDivi[0];
				A73ZonaId = T001L9_A73ZonaId[0];
				A1146CveMu = T001L9_A1146CveMu[0];
				A1148CveLo = T001L9_A1148CveLo[0];
				A79RegionI = T001L9_A79RegionI[0];
				A85Manzana = T001L9_A85Manzana[0];
				A1127CvePa = T001L9_A1127CvePa[0];
				A1129CveEn = T001L9_A1129CveEn[0];
				A1131CveRe = T001L9_A1131CveRe[0];
				A1133CveDi = T001L9_A1133CveDi[0];
				ZM1L60( -42) ;
			}
			pr_default.close(7);
			OnLoadActions1L60 ();
		}

		/// <summary>
		/// The type procedure runs only in insert mode, while the check digit and next-lot values
		/// are recomputed on every call. On the getByPrimaryKey path Gx_mode has been forced to
		/// "DSP", so the insert branch is skipped there.
		/// </summary>
		protected void OnLoadActions1L60( )
		{
			AV39Pgmdes = "Solicitud de division de predios";
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char8 = A831SDivis;
				new robtienetipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_char8) ;
				A831SDivis = GXt_char8;
			}
			// A748SDivis goes by ref as the int it is. Whatever robtienedigitoverificador leaves in
			// that slot replaces it, along with the A751SDivis result.
			GXt_int9 = A751SDivis;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_int9) ;
			A751SDivis = GXt_int9;
			GXt_int11 = AV37SDivis;
			new robtienesiguientelotemanzana(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, out  GXt_int11) ;
			AV37SDivis = GXt_int11;
		}

		/// <summary>
		/// Each failed check sets AnyError and adds a message without returning, so one pass
		/// reports every problem. Each ForeignKeyNotFound failure also sets GX_FocusControl, so
		/// focus ends on the last failing control. When the Localidades row is missing, that is the
		/// municipality field.
		/// </summary>
		protected void CheckExtendedTable1L60( )
		{
			// Raising Gx_BScreen around standaloneModal applies the AV overrides but skips the
			// screen-only defaults. The flag is set back to 1 at the end of this method.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV39Pgmdes = "Solicitud de division de predios";
			/* Using cursor T001L6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(4);
			/* Using cursor T001L7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(5);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXt_char8 = A831SDivis;
				new robtienetipopredio(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_char8) ;
				A831SDivis = GXt_char8;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, ref  AV25Existe, ref  AV26Status, ref  AV27Predio) ;
			}
			// AV25Existe is assigned only by the insert branch above. In other modes this test
			// sees whatever value the variable already held.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV25Existe), "N") == 0 )
			{
				GX_msglist.addItem("No existe la clave catastral ingresada", 1);
				AnyError = 1;
			}
			// The date passes when it is empty (DateTime.MinValue) or on or after 1753-01-01. For
			// example, 1700-05-01 is rejected with OutOfRange, and an unset date passes.
			if ( ! ( (DateTime.MinValue==A746SDivis) || ( A746SDivis >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			GXt_int10 = A751SDivis;
			new robtienedigitoverificador(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, ref  A748SDivis, ref  A749SDivis, ref  A750SDivis, out  GXt_int10) ;
			A751SDivis = GXt_int10;
			GXt_int11 = AV37SDivis;
			new robtienesiguientelotemanzana(context ).execute( ref  A73ZonaId, ref  A1146CveMu, ref  A1148CveLo, ref  A79RegionI, ref  A85Manzana, out  GXt_int11) ;
			AV37SDivis = GXt_int11;
			/* Using cursor T001L8 */
			pr_default.execute(6, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveMunicipio_Internalname;
			}
			pr_default.close(6);
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the three cursors that CheckExtendedTable1L60 opens, each of which that method
		/// also closes itself after use.
		/// </summary>
		protected void CloseExtendedTableCursors1L60( )
		{
			pr_default.close(4);
			pr_default.close(5);
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Repeats the AlRegion check on cursor 8 for an asynchronous request and writes a small
		/// script array as plain text. Tracing the strings: a found row gives "new Array( new
		/// Array())", and a missing row gives "new Array( new Array(),101)".
		/// </summary>
		protected void gxLoad_43( string A42CveFteM ,
                                  short A73ZonaId ,
                                  string A1146CveMu ,
                                  string A1148CveLo ,
                                  short A79RegionI )
		{
			/* Using cursor T001L10 */
			pr_default.execute(8, new Object[] {A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'AlRegion'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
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
		/// Same response shape as gxLoad_43, but checks the AlManzana row through cursor 9 with the
		/// manzana key instead of the zone.
		/// </summary>
		protected void gxLoad_44( string A42CveFteM ,
                                  string A1146CveMu ,
                                  string A1148CveLo ,
                                  short A79RegionI ,
                                  short A85Manzana )
		{
			/* Using cursor T001L11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana});
			if ( (pr_default.getStatus(9) == 101) )
			{
				GX_msglist.addItem("No existe 'AlManzana'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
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
		/// Same response shape again, checking the Localidades row through cursor 10 with the six
		/// location codes, and moving focus to the municipality field on a miss.
		/// </summary>
		protected void gxLoad_45( string A1127CvePa ,
                                  string A1129CveEn ,
                                  string A1131CveRe ,
                                  string A1133CveDi ,
                                  string A1146CveMu ,
                                  string A1148CveLo )
		{
			/* Using cursor T001L12 */
			pr_default.execute(10, new Object[] {A1127CvePa, A1129CveEn, A1131CveRe, A1133CveDi, A1146CveMu, A1148CveLo});
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveMunicipio_Internalname;
			}
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(10);
		}

		/// <summary>
		/// Only sets RcdFound60 from whether the key exists, and leaves every field unchanged.
		/// </summary>
		protected void GetKey1L60( )
		{
			/* Using cursor T001L13 */
			pr_default.execute(11, new Object[] {A42CveFteM, A745SDivis});
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound60 = 1;
			}
			else
			{
				RcdFound60 = 0;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// On a hit, ZM1L60 is called with 42 before the fields are overwritten, then Load1L60 runs
		/// under "DSP". On a miss, non-key fields are reset and standaloneModal runs under "DSP",
		/// which disables the enter and check buttons and skips the insert defaults. In both cases
		/// the caller's mode is restored afterward.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T001L5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A745SDivis});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM1L60( 42) ;
				RcdFound60 = 1;
				A745SDivis = T001L5_A745SDivis[0];
				A831SDivis = T001L5_A831SDivis[0];
				A746SDivis = T001L5_A746SDivis[0];
				A747SDivis = T001L5_A747SDivis[0];
				A748SDivis = T001L5_A748SDivis[0];
				A749SDivis = T001L5_A749SDivis[0];
				A750SDivis = T001L5_A750SDivis[0];
				A1364SDivi = T001L5_A1364SDivi[0];
				A42CveFteM = T001L5_A42CveFteM[0];
				A73ZonaId = T001L5_A73ZonaId[0];
				A1146CveMu = T001L5_A1146CveMu[0];
				A1148CveLo = T001L5_A1148CveLo[0];
				A79RegionI = T001L5_A79RegionI[0];
				A85Manzana = T001L5_A85Manzana[0];
				A1127CvePa = T001L5_A1127CvePa[0];
				A1129CveEn = T001L5_A1129CveEn[0];
				A1131CveRe = T001L5_A1131CveRe[0];
				A1133CveDi = T001L5_A1133CveDi[0];
				// The Z copies record the key exactly as read. They are set only when a row is
				// found.
				Z42CveFteM = A42CveFteM;
				Z745SDivis = A745SDivis;
				sMode60 = Gx_mode;
				Gx_mode = "DSP";
				Load1L60( ) ;
				Gx_mode = sMode60;
			}
			else
			{
				RcdFound60 = 0;
				InitializeNonKey1L60( ) ;
				sMode60 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode60;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Both branches are empty, and getByPrimaryKey sets RcdFound60 again, so the outcome of
		/// GetKey1L60 does not survive this method.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1L60( ) ;
			if ( RcdFound60 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Skips cursor rows whose key is below the current one and accepts only a strictly greater
		/// key. A row equal to the current key ends the scan without a move. Example: from ("A",5),
		/// a row ("A",3) is skipped and ("A",8) is taken. Only the two key fields change here, so a
		/// load by key must follow to fill the rest.
		/// </summary>
		protected void move_next( )
		{
			RcdFound60 = 0;
			/* Using cursor T001L14 */
			pr_default.execute(12, new Object[] {A42CveFteM, A745SDivis});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001L14_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001L14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001L14_A745SDivis[0] < A745SDivis ) ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T001L14_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001L14_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001L14_A745SDivis[0] > A745SDivis ) ) )
				{
					A42CveFteM = T001L14_A42CveFteM[0];
					A745SDivis = T001L14_A745SDivis[0];
					RcdFound60 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirrors move_next: it skips rows above the current key and accepts only a strictly
		/// smaller one. From ("A",5), a row ("A",8) is skipped and ("A",3) is taken, and again only
		/// the key fields are set.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound60 = 0;
			/* Using cursor T001L15 */
			pr_default.execute(13, new Object[] {A42CveFteM, A745SDivis});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001L15_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T001L15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001L15_A745SDivis[0] > A745SDivis ) ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T001L15_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T001L15_A42CveFteM[0], A42CveFteM) == 0 ) && ( T001L15_A745SDivis[0] < A745SDivis ) ) )
				{
					A42CveFteM = T001L15_A42CveFteM[0];
					A745SDivis = T001L15_A745SDivis[0];
					RcdFound60 = 1;
				}
			}
			pr_default.close(13);
		}

	}

}
