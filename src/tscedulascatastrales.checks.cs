/*
 * Drives a web form that records requests for catastral certificates ("cédulas catastrales"), each
 * keyed by A42CveFteM plus A1419SCedu. Posted events go to Process, which calls the enter, check
 * or close handler. The form's current values are kept in the A* fields and its old values in the
 * Z* fields, and Gx_mode (INS, DSP, DLT) decides which defaults and which locks apply. Validation
 * builds a catastral key from the form values and turns it into a property id, then checks that a
 * matching property row exists. After a finished transaction, E132R2 creates a folio, saves the
 * request and redirects to a print page.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Webpanels;
using GeneXus.Resources;

namespace GeneXus.Programs {
	public partial class tscedulascatastrales : GXDataArea {
		/// <summary>
		/// Reads the posted event name. Its first character is the event type and a trailing "."
		/// ends the name. For example, "EENTER." gives type "E", then "ENTER." is stripped to
		/// "ENTER" and btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			string sXEvt ;
			sXEvt = context.GetRequestMethod();
			if ( StringUtil.StrCmp(sXEvt, "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								context.wbHandled = 1;
								dynload_actions( ) ;
								E122R2 ();
								// Sets nKeyPressed to 3 unless it already holds 4, which is left
								// as it is.
								if ( nKeyPressed != 4 )
								{
									nKeyPressed = 3;
								}
							}
						}
						else
						{
						}
					}
					// Any non-empty event is marked handled, including ones with an unknown name
					// or a type other than "E".
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Disables every data field in both DSP and DLT mode. The enter button is turned off only
		/// in DSP, so a delete can still be submitted.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enterbutton_Enabled = 0;
				}
				edtCveFteMT_Enabled = 0;
				edtSCedulasCatastralesFecha_Enabled = 0;
				edtSCedulasCatastralesZona_Enabled = 0;
				edtSCedulasCatastralesMunicipio_Enabled = 0;
				edtSCedulasCatastralesLocalidad_Enabled = 0;
				edtSCedulasCatastralesRegion_Enabled = 0;
				edtSCedulasCatastralesManzana_Enabled = 0;
				edtSCedulasCatastralesLote_Enabled = 0;
				edtSCedulasCatastralesNivel_Enabled = 0;
				edtSCedulasCatastralesDepartamento_Enabled = 0;
				edtSCedulasCatastralesFolio_Enabled = 0;
				cmbPredioTipo.Enabled = 0;
				edtSCedulasCatastralesMotivo_Enabled = 0;
				cmbSCedulasCatastralesTipoMovimiento.Enabled = 0;
				cmbSCedulasCatastralesUrgencia.Enabled = 0;
				edtSCedulasCatastralesImporte_Enabled = 0;
			}
		}

		protected void set_caption( )
		{
			// Adds a message only after a confirmation passed with no errors: a delete prompt in
			// DLT mode, otherwise a must-confirm prompt.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("confdelete"), 0);
				}
				else
				{
					GX_msglist.addItem(GXResourceManager.GetMessage("mustconfirm"), 0);
				}
			}
		}

		/// <summary>
		/// Runs the after-transaction routine once, because trnEnded is cleared right away. If
		/// nUserReturn is set the method stops there. Otherwise it applies the defaults again, and
		/// in INS mode it also resets the fields so the form is ready for a new insert with a fresh
		/// folio.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E132R2 ();
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll2R98( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// In DLT mode only the delete controls are checked. Other modes run the extended-table
		/// validation, call ZM2R98(24) only when that validation found no error, and close the
		/// cursors either way. IsConfirmed and ConfirmValues2R0 are reached only while AnyError is
		/// still 0.
		/// </summary>
		protected void CONFIRM_2R0( )
		{
			BeforeValidate2R98( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2R98( ) ;
				}
				else
				{
					CheckExtendedTable2R98( ) ;
					if ( AnyError == 0 )
					{
						ZM2R98( 24) ;
					}
					CloseExtendedTableCursors2R98( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues2R0( ) ;
			}
		}

		protected void ResetCaption2R0( )
		{
			// Clears the confirmation, so the next submit has to confirm again.
			IsConfirmed = 0;
		}

		/// <summary>
		/// Loads the context into AV24Contex, which standaloneModal later reads for its INS
		/// defaults. It also sets the form and button captions from the title procedure.
		/// </summary>
		protected void E112R2( )
		{
			/* Start Routine */
			new pk2bgetcontext(context ).execute( out  AV24Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV38Pgmdes, out  AV21K2BPgm, out  AV22K2BBtn) ;
			Form.Caption = AV21K2BPgm;
			lblK2bpgmdesc_Caption = AV21K2BPgm;
			bttBtn_enterbutton_Caption = AV22K2BBtn;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV25TrnCon) ;
				// AV39Pgmnam is set in standaloneNotModal. The attribute list is read only when
				// the transaction context names this program.
				if ( StringUtil.StrCmp(AV25TrnCon.gxTpr_Transactionname, AV39Pgmnam) == 0 )
				{
					AV40GXV1 = 1;
					// The attribute collection is 1-based, so the index runs from 1 up to and
					// including Count.
					while ( AV40GXV1 <= AV25TrnCon.gxTpr_Attributes.Count )
					{
						AV26TrnCon = ((SdtK2BTransactionContext_Attribute)AV25TrnCon.gxTpr_Attributes.Item(AV40GXV1));
						if ( StringUtil.StrCmp(AV26TrnCon.gxTpr_Attributename, "PredioId") == 0 )
						{
							// The value is parsed with "." as the decimal point and cast to long.
							// If several attributes are named PredioId, the last one wins.
							AV30Insert = (long)(NumberUtil.Val( AV26TrnCon.gxTpr_Attributevalue, "."));
						}
						AV40GXV1 = (int)(AV40GXV1+1);
					}
				}
			}
			edtCveFteMT_Visible = 0;
		}

		/// <summary>
		/// The folio procedure takes its arguments by ref, so it may change the key fields used
		/// below. The two literal texts go through the GXt_char temporaries because ref needs
		/// variables.
		/// </summary>
		protected void E132R2( )
		{
			/* After Trn Routine */
			new pcreafoliocedulacatastral(context ).execute( ref  A42CveFteM, ref  A1479SCedu, ref  A1478SCedu, ref  A1419SCedu) ;
			GXt_char6 = "Impresión de cédula catastral ";
			GXt_char5 = "Registró solicitud";
			new pguardarsolicitudtlaniacedulacatastral(context ).execute( ref  A42CveFteM, ref  A1419SCedu, ref  AV35GrupoT, ref  AV36Tramit, ref  GXt_char6, ref  GXt_char5) ;
			// The redirect query string is the trimmed key, a comma, then the id. For example, key
			// "AB  " with id 7 gives "?AB,7".
			context.wjLoc = formatLink("himpresioncedulacatastral.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" + A1419SCedu);
		}

		protected void E122R2( )
		{
			/* 'K2BClose' Routine */
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			// Gets a return URL from the procedure and redirects there.
			new pk2bstackgoback(context ).execute( out  AV23K2BUrl) ;
			context.wjLoc = formatLink(AV23K2BUrl) ;
		}

		/// <summary>
		/// With 23 or 0, a mode other than INS takes the old values from the T002R3 buffer, the row
		/// just read, while INS copies the current values. Neither branch touches the Z key fields.
		/// With -23, every current value, keys included, becomes the old value.
		/// </summary>
		protected void ZM2R98( int GX_JID )
		{
			if ( ( GX_JID == 23 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z1478SCedu = T002R3_A1478SCedu[0];
					Z1479SCedu = T002R3_A1479SCedu[0];
					Z1420SCedu = T002R3_A1420SCedu[0];
					Z1421SCedu = T002R3_A1421SCedu[0];
					Z1422SCedu = T002R3_A1422SCedu[0];
					Z1480SCedu = T002R3_A1480SCedu[0];
					Z1481SCedu = T002R3_A1481SCedu[0];
					Z1482SCedu = T002R3_A1482SCedu[0];
					Z1483SCedu = T002R3_A1483SCedu[0];
					Z1484SCedu = T002R3_A1484SCedu[0];
					Z1485SCedu = T002R3_A1485SCedu[0];
					Z1486SCedu = T002R3_A1486SCedu[0];
					Z1487SCedu = T002R3_A1487SCedu[0];
					Z1424SCedu = T002R3_A1424SCedu[0];
					Z1418SCedu = T002R3_A1418SCedu[0];
					Z1426SCedu = T002R3_A1426SCedu[0];
					Z1427SCedu = T002R3_A1427SCedu[0];
					Z1429SCedu = T002R3_A1429SCedu[0];
					Z3PredioId = T002R3_A3PredioId[0];
				}
				else
				{
					Z1478SCedu = A1478SCedu;
					Z1479SCedu = A1479SCedu;
					Z1420SCedu = A1420SCedu;
					Z1421SCedu = A1421SCedu;
					Z1422SCedu = A1422SCedu;
					Z1480SCedu = A1480SCedu;
					Z1481SCedu = A1481SCedu;
					Z1482SCedu = A1482SCedu;
					Z1483SCedu = A1483SCedu;
					Z1484SCedu = A1484SCedu;
					Z1485SCedu = A1485SCedu;
					Z1486SCedu = A1486SCedu;
					Z1487SCedu = A1487SCedu;
					Z1424SCedu = A1424SCedu;
					Z1418SCedu = A1418SCedu;
					Z1426SCedu = A1426SCedu;
					Z1427SCedu = A1427SCedu;
					Z1429SCedu = A1429SCedu;
					Z3PredioId = A3PredioId;
				}
			}
			if ( GX_JID == -23 )
			{
				Z1419SCedu = A1419SCedu;
				Z1478SCedu = A1478SCedu;
				Z1479SCedu = A1479SCedu;
				Z1420SCedu = A1420SCedu;
				Z1421SCedu = A1421SCedu;
				Z1422SCedu = A1422SCedu;
				Z1480SCedu = A1480SCedu;
				Z1481SCedu = A1481SCedu;
				Z1482SCedu = A1482SCedu;
				Z1483SCedu = A1483SCedu;
				Z1484SCedu = A1484SCedu;
				Z1485SCedu = A1485SCedu;
				Z1486SCedu = A1486SCedu;
				Z1487SCedu = A1487SCedu;
				Z1424SCedu = A1424SCedu;
				Z1418SCedu = A1418SCedu;
				Z1426SCedu = A1426SCedu;
				Z1427SCedu = A1427SCedu;
				Z1429SCedu = A1429SCedu;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
			}
		}

		protected void standaloneNotModal( )
		{
			// Gx_BScreen is reset to 0 here, which lets standaloneModal apply the INS defaults
			// again.
			AV39Pgmnam = "TSCedulasCatastrales";
			Gx_BScreen = 0;
			// A non-blank AV28CveFte forces the key value and locks its field. When it is blank
			// the field stays editable.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV28CveFte)) != 0 )
			{
				A42CveFteM = AV28CveFte;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV28CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV28CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV29SCedul presets the id. When it is zero, the current id is kept.
			if ( 0 != AV29SCedul )
			{
				A1419SCedu = AV29SCedul;
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			else
			{
				bttBtn_enterbutton_Enabled = 1;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_checkbutton_Enabled = 0;
			}
			else
			{
				bttBtn_checkbutton_Enabled = 1;
			}
			// Each INS default fills a field only when it is still empty and Gx_BScreen is 0. For
			// example, A1479SCedu of 0 takes Cveejemt from AV24Contex, while a nonzero value the
			// user entered is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1479SCedu == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1479SCedu = AV24Contex.gxTpr_Cveejemt;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (DateTime.MinValue==A1420SCedu) && ( Gx_BScreen == 0 ) )
			{
				A1420SCedu = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1421SCedu)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1421SCedu = AV24Contex.gxTpr_Usuario;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A1480SCedu == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1480SCedu = 4;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1481SCedu)) == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1481SCedu = "026";
			}
			// The next folio is looked up from the current key and A1479SCedu. GXt_int7 is seeded
			// with the current folio, but the out parameter overwrites it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV38Pgmdes = "Solicitud de cedulas catastrales";
				GXt_int7 = A1478SCedu;
				new robtienesiguientefoliocedulacatastral(context ).execute( ref  A42CveFteM, ref  A1479SCedu, out  GXt_int7) ;
				A1478SCedu = GXt_int7;
			}
		}

		/// <summary>
		/// Reads the full row by key through cursor 3. Status 101 is treated as no row found.
		/// RcdFound98 is only ever set to 1 here, never reset. OnLoadActions2R98 runs whether or
		/// not a row was found.
		/// </summary>
		protected void Load2R98( )
		{
			/* Using cursor T002R5 */
			pr_default.execute(3, new Object[] {A42CveFteM, A1419SCedu});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound98 = 1;
				A1478SCedu = T002R5_A1478SCedu[0];
				A1479SCedu = T002R5_A1479SCedu[0];
				A1420SCedu = T002R5_A1420SCedu[0];
				A1421SCedu = T002R5_A1421SCedu[0];
				A1422SCedu = T002R5_A1422SCedu[0];
				A1480SCedu = T002R5_A1480SCedu[0];
				A1481SCedu = T002R5_A1481SCedu[0];
				A1482SCedu = T002R5_A1482SCedu[0];
				A1483SCedu = T002R5_A1483SCedu[0];
				A1484SCedu = T002R5_A1484SCedu[0];
				A1485SCedu = T002R5_A1485SCedu[0];
				A1486SCedu = T002R5_A1486SCedu[0];
				A1487SCedu = T002R5_A1487SCedu[0];
				A620Predio = T002R5_A620Predio[0];
				A1424SCedu = T002R5_A1424SCedu[0];
				A1418SCedu = T002R5_A1418SCedu[0];
				A1426SCedu = T002R5_A1426SCedu[0];
				A1427SCedu = T002R5_A1427SCedu[0];
				A1429SCedu = T002R5_A1429SCedu[0];
				A3PredioId = T002R5_A3PredioId[0];
				ZM2R98( -23) ;
			}
			pr_default.close(3);
			OnLoadActions2R98( ) ;
		}

		protected void OnLoadActions2R98( )
		{
			AV38Pgmdes = "Solicitud de cedulas catastrales";
			GXt_int7 = A1478SCedu;
			new robtienesiguientefoliocedulacatastral(context ).execute( ref  A42CveFteM, ref  A1479SCedu, out  GXt_int7) ;
			A1478SCedu = GXt_int7;
			// A3PredioId takes AV30Insert only in INS mode with a nonzero AV30Insert; otherwise it
			// takes AV31Predio. For example, INS with AV30Insert 15 gives 15, and DSP gives
			// AV31Predio.
			if ( (0==AV30Insert) || ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				A3PredioId = AV31Predio;
			}
			else
			{
				A3PredioId = AV30Insert;
			}
		}

		protected void CheckExtendedTable2R98( )
		{
			// Setting Gx_BScreen to 1 around this call lets standaloneModal set the mode-based
			// buttons while skipping the INS defaults and the folio lookup.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV38Pgmdes = "Solicitud de cedulas catastrales";
			GXt_int7 = A1478SCedu;
			new robtienesiguientefoliocedulacatastral(context ).execute( ref  A42CveFteM, ref  A1479SCedu, out  GXt_int7) ;
			A1478SCedu = GXt_int7;
			// Builds the catastral key from the form values. The procedure returns an existence
			// flag in AV33Existe, where "N" means missing, and the property id in AV31Predio.
			new rverificaexistenciaclavecatastral(context ).execute( ref  A42CveFteM, ref  A1480SCedu, ref  A1481SCedu, ref  A1482SCedu, ref  A1483SCedu, ref  A1484SCedu, ref  A1485SCedu, ref  A1486SCedu, ref  A1487SCedu, ref  AV33Existe, ref  AV32Status, ref  AV31Predio) ;
			if ( StringUtil.StrCmp(AV33Existe, "N") == 0 )
			{
				GX_msglist.addItem("No existe la clave catastral favor de verificar", 1);
				AnyError = 1;
			}
			if ( (0==AV30Insert) || ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				A3PredioId = AV31Predio;
			}
			else
			{
				A3PredioId = AV30Insert;
			}
			/* Using cursor T002R4 */
			pr_default.execute(2, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A620Predio = T002R4_A620Predio[0];
			pr_default.close(2);
			// An empty date, DateTime.MinValue, passes. Any other date must be on or after
			// 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1420SCedu) || ( A1420SCedu >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// The motive must be at least 5 characters long, and the type must be "A", "B" or "C".
			// Every check runs even after an earlier one has failed, so all the messages are
			// collected.
			if ( ! ( StringUtil.Len( A1424SCedu) >= 5 ) )
			{
				GX_msglist.addItem("Debe especificar el motivo de la impresión", 1);
				AnyError = 1;
			}
			if ( ! ( ( StringUtil.StrCmp(A1418SCedu, "A") == 0 ) || ( StringUtil.StrCmp(A1418SCedu, "B") == 0 ) || ( StringUtil.StrCmp(A1418SCedu, "C") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo movimiento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1, so later standaloneModal calls skip the INS defaults until
			// standaloneNotModal resets it.
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors2R98( )
		{
			// Closes cursor 2 again once validation is done. CONFIRM_2R0 calls this after
			// CheckExtendedTable2R98.
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Writes the property description as a JavaScript array literal. For example, a found
		/// description "X" gives new Array( new Array("X")). When the row is not found, ",101" is
		/// added before the closing parenthesis.
		/// </summary>
		protected void gxLoad_24( string A42CveFteM ,
								  long A3PredioId )
		{
			/* Using cursor T002R6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A620Predio = T002R6_A620Predio[0];
			wbTemp = context.ResponseContentType("text/html");
			wbTemp = context.SetHeader("pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader("Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A620Predio))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Checks only whether the key exists, through cursor 5, and sets RcdFound98 to 1 or 0
		/// without copying any fields.
		/// </summary>
		protected void GetKey2R98( )
		{
			/* Using cursor T002R7 */
			pr_default.execute(5, new Object[] {A42CveFteM, A1419SCedu});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Reads the row through cursor 1. ZM2R98(23) runs before the fields are copied, so outside
		/// INS mode the old values come from the cursor buffer.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002R3 */
			pr_default.execute(1, new Object[] {A42CveFteM, A1419SCedu});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2R98( 23) ;
				RcdFound98 = 1;
				A1419SCedu = T002R3_A1419SCedu[0];
				A1478SCedu = T002R3_A1478SCedu[0];
				A1479SCedu = T002R3_A1479SCedu[0];
				A1420SCedu = T002R3_A1420SCedu[0];
				A1421SCedu = T002R3_A1421SCedu[0];
				A1422SCedu = T002R3_A1422SCedu[0];
				A1480SCedu = T002R3_A1480SCedu[0];
				A1481SCedu = T002R3_A1481SCedu[0];
				A1482SCedu = T002R3_A1482SCedu[0];
				A1483SCedu = T002R3_A1483SCedu[0];
				A1484SCedu = T002R3_A1484SCedu[0];
				A1485SCedu = T002R3_A1485SCedu[0];
				A1486SCedu = T002R3_A1486SCedu[0];
				A1487SCedu = T002R3_A1487SCedu[0];
				A1424SCedu = T002R3_A1424SCedu[0];
				A1418SCedu = T002R3_A1418SCedu[0];
				A1426SCedu = T002R3_A1426SCedu[0];
				A1427SCedu = T002R3_A1427SCedu[0];
				A1429SCedu = T002R3_A1429SCedu[0];
				A42CveFteM = T002R3_A42CveFteM[0];
				A3PredioId = T002R3_A3PredioId[0];
				Z42CveFteM = A42CveFteM;
				Z1419SCedu = A1419SCedu;
				// Load2R98 runs with the mode forced to DSP. Because of that, OnLoadActions2R98
				// sets A3PredioId from AV31Predio instead of keeping the value just loaded.
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				Load2R98( ) ;
				Gx_mode = sMode98;
			}
			else
			{
				RcdFound98 = 0;
				InitializeNonKey2R98( ) ;
				// When no row is found, the non-key fields are cleared and standaloneModal runs
				// under DSP. That leaves the enter and check buttons disabled and skips the INS
				// defaults, and then the mode is restored.
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode98;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Both branches are empty, and getByPrimaryKey sets RcdFound98 again, so the key lookup's
		/// result does not change what happens next.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2R98( ) ;
			if ( RcdFound98 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

	}

}
