/*
 * Drives a record-editing screen for rows keyed by A42CveFteM and A4096Modif, with lookups into a
 * predio row (A42CveFteM, A3PredioId) and from there a person row (A42CveFteM, A1240CvePe).
 * standaloneNotModal and standaloneModal set defaults and control enablement from the AV context
 * variables and the mode in Gx_mode (INS, UPD, DLT, DSP). getByPrimaryKey loads a row, then
 * Load95262 fills the joined fields and recomputes A4108Modif. It also snapshots the key into
 * Z42CveFteM/Z4096Modif, which btn_enter, btn_delete and btn_Check compare against to choose
 * insert, update or delete. Cursors on pr_default are addressed by index, and a status of 101
 * means no row was found.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Resources;

namespace GeneXus.Programs
{
    public partial class tmodificaredocuentabasura : GXDataArea
	{
		/// <summary>
		/// Derives defaults and enablement from the context variables only. A non-blank AV18CveFte
		/// (after right-trim) fixes A42CveFteM and disables its field, while a blank one leaves it
		/// editable. A non-zero AV19Modifi fixes and locks A4096Modif. The prompt link is empty in
		/// DSP mode; in any other mode it is a JavaScript call that carries the encoded AV18CveFte.
		/// </summary>
		protected void standaloneNotModal()
		{
			AV24Pgmnam = "TModificarEdoCuentaBasura";
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				A42CveFteM = AV18CveFte;
			}
			/* Object property */
			edtCveFteMT_Enabled = ((StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte))==0) ? 1 : 0);
			imgprompt_3_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:HPromptPredio('"+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV18CveFte))+"',document.forms[0].PREDIOID);");
			/* Enabled property */
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( AV19Modifi != 0 )
			{
				A4096Modif = AV19Modifi;
			}
			/* Object property */
			if ( AV19Modifi != 0 )
			{
				edtModificarEdoCuentaBasuraId_Enabled = 0;
			}
			else
			{
				edtModificarEdoCuentaBasuraId_Enabled = 1;
			}
			/* Enabled property */
			if ( AV19Modifi != 0 )
			{
				edtModificarEdoCuentaBasuraId_Enabled = 0;
			}
			/* Object property */
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( AV20Insert != 0 ) )
			{
				edtPredioId_Enabled = 0;
			}
			else
			{
				edtPredioId_Enabled = 1;
			}
		}

		/// <summary>
		/// Sets defaults that depend on the mode. Every call overwrites A4098Modif with the server
		/// date and A4099Modif with the user from AV14Contex, replacing whatever those fields held.
		/// In DSP mode the enter and check buttons are disabled.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			A4098Modif = DateTimeUtil.ServerDate( context, "DEFAULT");
			A4099Modif = AV14Contex.gxTpr_Usuario;
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( AV20Insert != 0 ) )
			{
				A3PredioId = AV20Insert;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
				/* Enabled property */
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
				/* Enabled property */
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
				/* Enabled property */
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
				/* Enabled property */
			}
			// Runs only in INS mode when not called from CheckExtendedTable95262 (Gx_BScreen 0).
			// It fills the predio and person display fields from cursors 2 and 3. No not-found
			// check is made here; a missing row is reported only by CheckExtendedTable95262.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				AV23Pgmdes = "Modificar Edo Cuenta Basura";
				/* Using cursor T00954 */
				pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
				A1106Predi = T00954_A1106Predi[0];
				A1182Predi = T00954_A1182Predi[0];
				A1183Predi = T00954_A1183Predi[0];
				A1184Predi = T00954_A1184Predi[0];
				A1240CvePe = T00954_A1240CvePe[0];
				pr_default.close(2);
				/* Using cursor T00955 */
				pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
				A1261Nombr = T00955_A1261Nombr[0];
				A1245RFCPe = T00955_A1245RFCPe[0];
				pr_default.close(3);
			}
		}

		/// <summary>
		/// Reads the stored row together with its predio and person columns through cursor 4. When
		/// a row is found, it sets RcdFound262 to 1 and calls ZM95262(-19). OnLoadActions95262 runs
		/// whether or not a row was found.
		/// </summary>
		protected void Load95262( )
		{
			/* Using cursor T00956 */
			pr_default.execute(4, new Object[] {A42CveFteM, A4096Modif});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound262 = 1;
				A4098Modif = T00956_A4098Modif[0];
				A4099Modif = T00956_A4099Modif[0];
				A4097Modif = T00956_A4097Modif[0];
				n4097Modif = T00956_n4097Modif[0];
				A1106Predi = T00956_A1106Predi[0];
				A1261Nombr = T00956_A1261Nombr[0];
				A1245RFCPe = T00956_A1245RFCPe[0];
				A1182Predi = T00956_A1182Predi[0];
				A1183Predi = T00956_A1183Predi[0];
				A1184Predi = T00956_A1184Predi[0];
				A4100Modif = T00956_A4100Modif[0];
				A4101Modif = T00956_A4101Modif[0];
				A4102Modif = T00956_A4102Modif[0];
				A4103Modif = T00956_A4103Modif[0];
				A4104Modif = T00956_A4104Modif[0];
				n4104Modif = T00956_n4104Modif[0];
				A4105Modif = T00956_A4105Modif[0];
				n4105Modif = T00956_n4105Modif[0];
				A4106Modif = T00956_A4106Modif[0];
				n4106Modif = T00956_n4106Modif[0];
				A4107Modif = T00956_A4107Modif[0];
				n4107Modif = T00956_n4107Modif[0];
				A3PredioId = T00956_A3PredioId[0];
				A1240CvePe = T00956_A1240CvePe[0];
				ZM95262( -19) ;
			}
			pr_default.close(4);
			OnLoadActions95262( ) ;
		}

		/// <summary>
		/// Recomputes A4108Modif by passing the key, the predio id and four stored values to
		/// pcalculaimpuestopredialbasura. The result comes back through the out temporary
		/// GXt_decimal7, which is seeded with the current value.
		/// </summary>
		protected void OnLoadActions95262( )
		{
			AV23Pgmdes = "Modificar Edo Cuenta Basura";
			GXt_decimal7 = A4108Modif;
			new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4100Modif,  A4102Modif,  A4101Modif,  A4103Modif, out  GXt_decimal7) ;
			A4108Modif = GXt_decimal7;
		}

		/// <summary>
		/// Validates the row before it is saved. standaloneModal runs with Gx_BScreen set to 1 so
		/// that its INS lookup block is skipped; this method then repeats both lookups with error
		/// reporting. A missing row adds a message and sets AnyError, but processing continues and
		/// the [0] buffers are still copied. Gx_BScreen is left at 1 on exit.
		/// </summary>
		protected void CheckExtendedTable95262( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV23Pgmdes = "Modificar Edo Cuenta Basura";
			/* Using cursor T00954 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1106Predi = T00954_A1106Predi[0];
			A1182Predi = T00954_A1182Predi[0];
			A1183Predi = T00954_A1183Predi[0];
			A1184Predi = T00954_A1184Predi[0];
			A1240CvePe = T00954_A1240CvePe[0];
			pr_default.close(2);
			/* Using cursor T00955 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00955_A1261Nombr[0];
			A1245RFCPe = T00955_A1245RFCPe[0];
			pr_default.close(3);
			GXt_decimal7 = A4108Modif;
			new pcalculaimpuestopredialbasura(context ).execute(  A42CveFteM,  A3PredioId,  A4100Modif,  A4102Modif,  A4101Modif,  A4103Modif, out  GXt_decimal7) ;
			A4108Modif = GXt_decimal7;
			// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01. For
			// example, 1700-05-01 adds an OutOfRange message and sets AnyError, while MinValue
			// passes.
			if ( ! ( (DateTime.MinValue==A4098Modif) || ( A4098Modif >= DateTimeUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable95262 opens.
		/// </summary>
		protected void CloseExtendedTableCursors95262( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side predio lookup. The response body is text shaped like new Array(
		/// new Array("a","b","c","d","n") ). A1240CvePe is formatted to 8 digits with no decimals
		/// and left-trimmed, so 42 becomes "42".
		/// </summary>
		protected void gxLoad_20( string A42CveFteM ,
		                          long A3PredioId )
		{
			/* Using cursor T00957 */
			pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1106Predi = T00957_A1106Predi[0];
			A1182Predi = T00957_A1182Predi[0];
			A1183Predi = T00957_A1183Predi[0];
			A1184Predi = T00957_A1184Predi[0];
			A1240CvePe = T00957_A1240CvePe[0];
			wbTemp = context.ResponseContentType("text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1106Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1182Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1183Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1184Predi))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1240CvePe), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			// When the lookup finds no row, ,101 is added as a second element of the outer array
			// so the client can detect the missing row. A found row yields a one-element outer
			// array.
			if ( (pr_default.getStatus(5) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(5);
		}

		/// <summary>
		/// Same response shape as gxLoad_20, but for the person lookup, returning the name and RFC
		/// fields.
		/// </summary>
		protected void gxLoad_21( string A42CveFteM ,
		                          int A1240CvePe )
		{
			/* Using cursor T00958 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00958_A1261Nombr[0];
			A1245RFCPe = T00958_A1245RFCPe[0];
			wbTemp = context.ResponseContentType("text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261Nombr))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1245RFCPe))+"\"");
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
		/// Checks only whether the current key exists, using cursor 7, and sets RcdFound262 to 1 or
		/// 0. It loads no fields.
		/// </summary>
		protected void GetKey95262( )
		{
			/* Using cursor T00959 */
			pr_default.execute(7, new Object[] {A42CveFteM, A4096Modif});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound262 = 1;
			}
			else
			{
				RcdFound262 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// When the row is found, ZM95262(19) runs before the columns are copied. The key is then
		/// saved into the Z fields, which is the snapshot the button handlers use to detect an
		/// edited key. Load95262 runs with the mode temporarily set to DSP, and the mode is
		/// restored afterwards.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00953 */
			pr_default.execute(1, new Object[] {A42CveFteM, A4096Modif});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM95262( 19) ;
				RcdFound262 = 1;
				A4096Modif = T00953_A4096Modif[0];
				A4098Modif = T00953_A4098Modif[0];
				A4099Modif = T00953_A4099Modif[0];
				A4097Modif = T00953_A4097Modif[0];
				n4097Modif = T00953_n4097Modif[0];
				A4100Modif = T00953_A4100Modif[0];
				A4101Modif = T00953_A4101Modif[0];
				A4102Modif = T00953_A4102Modif[0];
				A4103Modif = T00953_A4103Modif[0];
				A4104Modif = T00953_A4104Modif[0];
				n4104Modif = T00953_n4104Modif[0];
				A4105Modif = T00953_A4105Modif[0];
				n4105Modif = T00953_n4105Modif[0];
				A4106Modif = T00953_A4106Modif[0];
				n4106Modif = T00953_n4106Modif[0];
				A4107Modif = T00953_A4107Modif[0];
				n4107Modif = T00953_n4107Modif[0];
				A42CveFteM = T00953_A42CveFteM[0];
				A3PredioId = T00953_A3PredioId[0];
				Z42CveFteM = A42CveFteM;
				Z4096Modif = A4096Modif;
				sMode262 = Gx_mode;
				Gx_mode = "DSP";
				Load95262( ) ;
				Gx_mode = sMode262;
			}
			else
			{
				// When no row is found, non-key fields are cleared and standaloneModal runs as if
				// in DSP mode. Its INS-only branches are therefore skipped and the button flags
				// are set to 0 for this pass.
				RcdFound262 = 0;
				InitializeNonKey95262( ) ;
				sMode262 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode262;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Always ends in getByPrimaryKey; the branches on RcdFound262 have no effect.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey95262( ) ;
			if ( RcdFound262 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the next key in (A42CveFteM, then A4096Modif) order. Rows ordered below the
		/// current key are skipped, and only a strictly greater key is accepted. For example, from
		/// ("B",5), a row ("A",9) is skipped and ("B",6) becomes the current key with RcdFound262
		/// set to 1.
		/// </summary>
		protected void move_next( )
		{
			RcdFound262 = 0;
			/* Using cursor T009510 */
			pr_default.execute(8, new Object[] {A42CveFteM, A4096Modif});
			while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T009510_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009510_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009510_A4096Modif[0] < A4096Modif ) ) )
			{
				pr_default.readNext(8);
			}
			if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T009510_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009510_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009510_A4096Modif[0] > A4096Modif ) ) )
			{
				A42CveFteM = T009510_A42CveFteM[0];
				A4096Modif = T009510_A4096Modif[0];
				RcdFound262 = 1;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Mirror of move_next: rows ordered above the current key are skipped, and only a strictly
		/// smaller key is accepted.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound262 = 0;
			/* Using cursor T009511 */
			pr_default.execute(9, new Object[] {A42CveFteM, A4096Modif});
			while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T009511_A42CveFteM[0], A42CveFteM) > 0 ) || ( StringUtil.StrCmp(T009511_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009511_A4096Modif[0] > A4096Modif ) ) )
			{
				pr_default.readNext(9);
			}
			if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T009511_A42CveFteM[0], A42CveFteM) < 0 ) || ( StringUtil.StrCmp(T009511_A42CveFteM[0], A42CveFteM) == 0 ) && ( T009511_A4096Modif[0] < A4096Modif ) ) )
			{
				A42CveFteM = T009511_A42CveFteM[0];
				A4096Modif = T009511_A4096Modif[0];
				RcdFound262 = 1;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Chooses the action from whether the key exists and whether it differs from the Z
		/// snapshot. An existing key in INS mode is a duplicate, and an edited key on an existing
		/// row is restored with an error. Otherwise DLT deletes and other modes update. A missing
		/// key inserts, unless the mode is UPD with an unchanged key, which reports the row as
		/// deleted. Every save waits for IsConfirmed 1; until then CONFIRM_950 runs and focus moves
		/// to the enter button.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey95262( ) ;
			if ( RcdFound262 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4096Modif != Z4096Modif ) )
				{
					A42CveFteM = Z42CveFteM;
					A4096Modif = Z4096Modif;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "CandidateKeyNotFound", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						if ( IsConfirmed == 1 )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_950( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Update95262( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_950( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4096Modif != Z4096Modif ) )
				{
					if ( IsConfirmed == 1 )
					{
						Insert95262( ) ;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						CONFIRM_950( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						if ( IsConfirmed == 1 )
						{
							Insert95262( ) ;
							GX_FocusControl = edtCveFteMT_Internalname;
						}
						else
						{
							CONFIRM_950( ) ;
							if ( AnyError == 0 )
							{
								GX_FocusControl = bttBtn_enterbutton_Internalname;
							}
						}
					}
				}
			}
			// Runs after every path, including errors and the unconfirmed case.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletion requires the current key to match the snapshot from getByPrimaryKey. If it does
		/// not, the key is restored and the getbeforedlt message is shown.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4096Modif != Z4096Modif ) )
			{
				A42CveFteM = Z42CveFteM;
				A4096Modif = Z4096Modif;
				GX_msglist.addItem(GXResourceManager.GetMessage("getbeforedlt"), 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			else
			{
				if ( IsConfirmed == 1 )
				{
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					CONFIRM_950( ) ;
					if ( AnyError == 0 )
					{
						GX_FocusControl = bttBtn_enterbutton_Internalname;
					}
				}
			}
			if ( AnyError != 0 )
			{
			}
		}

		/// <summary>
		/// Applies the same decision table as btn_enter but only calls the *_Check methods, with
		/// IsConfirmed forced to 0. It then closes cursors 1 and 0 and rolls back pending work on
		/// the TModificarEdoCuentaBasura data store.
		/// </summary>
		protected void btn_Check( )
		{
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey95262( ) ;
			if ( RcdFound262 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4096Modif != Z4096Modif ) )
				{
					A42CveFteM = Z42CveFteM;
					A4096Modif = Z4096Modif;
					GX_msglist.addItem(GXResourceManager.GetMessage("getbeforeupd"), "DuplicatePrimaryKey", 1);
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						delete_Check( ) ;
					}
					else
					{
						update_Check( ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A42CveFteM, Z42CveFteM) != 0 ) || ( A4096Modif != Z4096Modif ) )
				{
					insert_Check( ) ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
					}
					else
					{
						insert_Check( ) ;
					}
				}
			}
			pr_default.close(1);
			pr_default.close(0);
			context.RollbackDataStores( "TModificarEdoCuentaBasura");
			GX_FocusControl = edtPredioId_Internalname;
		}

		/// <summary>
		/// Runs CONFIRM_950 and then resets IsConfirmed to 0, so a check never leaves the screen
		/// confirmed. update_Check and delete_Check both delegate here.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_950( ) ;
			IsConfirmed = 0;
		}

		protected void update_Check( )
		{
			insert_Check();
		}

		protected void delete_Check( )
		{
			insert_Check();
		}
	}
}
