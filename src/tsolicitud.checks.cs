/*
 * Drives the confirm and post-save steps of a web transaction form made of a header record and an
 * editable grid of detail rows. CONFIRM_1F0 validates the header, then hands over to CONFIRM_1F49,
 * which walks each grid row and validates it as an insert, update or delete. Gx_mode is shared
 * across these steps and is saved and restored around the row loop. The standalone methods set
 * field defaults and enabled states from the current mode and the AV* parameters. Load1F48 and
 * OnLoadActions1F48 read the header row and derive its rounded totals and two reference strings.
 * AfterTrn builds the follow-up page address once a transaction ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Services;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tsolicitud : GXDataArea
	{
		/// <summary>
		/// Runs only after trnEnded was set to 1, and resets it so the same ending is not handled
		/// twice.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( ( trnEnded == 1 ) )
			{
				this.E131F2 ();
				trnEnded = 0;
				// A user return stops here, so the form is not re-initialised after the navigation
				// target has been set.
				if ( ( context.nUserReturn == 1 ) )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the form is cleared and the standalone defaults are applied
				// again, leaving a blank record ready for the next entry.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll1F48( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Validates the header first and then the grid rows, setting IsConfirmed only when neither
		/// step raised AnyError.
		/// </summary>
		protected void CONFIRM_1F0( )
		{
			BeforeValidate1F48( ) ;
			if ( AnyError == 0 )
			{
				// A delete runs only the delete controls; any other mode runs the extended-table
				// checks, and their cursors are closed whether or not those checks pass.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls1F48( ) ;
				}
				else
				{
					CheckExtendedTable1F48( ) ;
					if ( AnyError == 0 )
					{
						ZM1F48( 42) ;
						ZM1F48( 43) ;
						ZM1F48( 44) ;
					}
					CloseExtendedTableCursors1F48( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_1F49 switches Gx_mode to INS, UPD or DLT row by row, so the header mode
				// is kept in sMode48 and restored afterwards on both the success and the failure
				// path.
				sMode48 = Gx_mode;
				CONFIRM_1F49 ();
				if ( AnyError == 0 )
				{
					Gx_mode = sMode48;
					IsConfirmed = 1;
				}
				Gx_mode = sMode48;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues1F0( ) ;
			}
		}

		/// <summary>
		/// The O* values are saved to s* first because each validated row overwrites them, and they
		/// are put back after the loop so confirming leaves them as they were.
		/// </summary>
		protected void CONFIRM_1F49( )
		{
			s1528Solic = O1528Solic;
			s1201Solic = O1201Solic;
			s1600Solic = O1600Solic;
			s1202Solic = O1202Solic;
			s1203Solic = O1203Solic;
			nGXsfl_66_idx = 0;
			// Nothing in this loop body changes nGXsfl_66_idx directly, so the loop relies on the
			// methods it calls to advance the row index up to nRC_Gridfuentesingreso.
			while ( nGXsfl_66_idx < nRC_Gridfuentesingreso )
			{
				ReadRow1F49( ) ;
				// Rows that are neither existing nor modified are skipped for validation, but
				// their values are still posted back below.
				if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
				{
					GetKey1F49( ) ;
					// A row that is new and not marked for removal is treated as an insert; if
					// GetKey1F49 finds its key already stored, it is rejected as a duplicate key.
					if ( ( nRcdExists_49 == 0 ) && ( Gxremove66 == 0 ) )
					{
						if ( RcdFound49 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1F49( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1F49( ) ;
								if ( AnyError == 0 )
								{
									ZM1F49( 46) ;
									ZM1F49( 47) ;
								}
								CloseExtendedTableCursors1F49( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Copying A* into O* here lets the next row be validated against
								// the values left by this one.
								O1528Solic = A1528Solic;
								O1201Solic = A1201Solic;
								O1600Solic = A1600Solic;
								O1202Solic = A1202Solic;
								O1203Solic = A1203Solic;
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtSolicitudDetalleId_Internalname;
						}
					}
					else
					{
						// An existing row is deleted when Gxremove66 is set, updated when
						// nIsMod_49 is set, and otherwise left alone.
						if ( RcdFound49 != 0 )
						{
							if ( Gxremove66 != 0 )
							{
								Gx_mode = "DLT";
								// Before a delete, the stored row is re-read and loaded so the
								// delete controls run against its current values.
								getByPrimaryKey1F49( ) ;
								Load1F49( ) ;
								BeforeValidate1F49( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1F49( ) ;
									O1528Solic = A1528Solic;
									O1201Solic = A1201Solic;
									O1600Solic = A1600Solic;
									O1202Solic = A1202Solic;
									O1203Solic = A1203Solic;
								}
							}
							else
							{
								if ( nIsMod_49 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1F49( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1F49( ) ;
										if ( AnyError == 0 )
										{
											ZM1F49( 46) ;
											ZM1F49( 47) ;
										}
										CloseExtendedTableCursors1F49( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1528Solic = A1528Solic;
										O1201Solic = A1201Solic;
										O1600Solic = A1600Solic;
										O1202Solic = A1202Solic;
										O1203Solic = A1203Solic;
									}
								}
							}
						}
						else
						{
							// A row that should exist but was not found raises "recdeleted",
							// unless it was also marked for removal, in which case nothing is
							// done.
							if ( Gxremove66 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
							}
						}
					}
				}
				// Each row's current, Z* and O* values and its state flags are written back under
				// names that end in the row suffix sGXsfl_66_idx, so the next post can rebuild the
				// grid.
				ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", "")) ) ;
				ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic) ) ;
				ChangePostValue( edtSolicitudDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1200Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A1195Solic) ) ;
				ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic) ) ;
				ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic) ) ;
				ChangePostValue( edtavSolicituddetalleimporte_Internalname, StringUtil.LTrim( StringUtil.NToC( AV35Solici, 18, 2, ".", "")) ) ;
				ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1205Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1195Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1195Solic) ) ;
				ChangePostValue( "ZT_"+"Z1196Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1196Solic) ) ;
				ChangePostValue( "ZT_"+"Z1198Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1199Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1251Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1279Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1253Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z4298Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( Z4298Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "ZT_"+"Z1978Solic_"+sGXsfl_66_idx, StringUtil.RTrim( Z1978Solic) ) ;
				ChangePostValue( "ZT_"+"Z1193Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", "")) ) ;
				ChangePostValue( "T1251Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "T1200Solic_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", "")) ) ;
				ChangePostValue( "nRcdExists_49_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", "")) ) ;
				ChangePostValue( "nIsMod_49_"+sGXsfl_66_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", "")) ) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_49 != 0 )
				{
					ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "_SOLICITUDDETALLEIMPORTE_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSolicituddetalleimporte_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_66_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			O1528Solic = s1528Solic;
			O1201Solic = s1201Solic;
			O1600Solic = s1600Solic;
			O1202Solic = s1202Solic;
			O1203Solic = s1203Solic;
		}

		protected void ResetCaption1F0( )
		{
			IsConfirmed = 0;
		}

		protected void E111F2( )
		{
			// The title text and button caption come from pgettransactiontitle for the current
			// mode, but the title is then replaced with the fixed text on the next line.
			new pk2bgetcontext(context ).execute( out  AV40Contex) ;
			new pgettransactiontitle(context ).execute( Gx_mode,  AV58Pgmdes, out  AV37K2BPgm, out  AV38K2BBtn) ;
			AV37K2BPgm = "Agregar solicitud de cobro";
			Form.Caption = AV37K2BPgm;
			lblK2bpgmdesc_Caption = AV37K2BPgm;
			bttBtn_enterbutton_Caption = AV38K2BBtn;
			edtCveFteMT_Visible = 0;
		}

		protected void E131F2( )
		{
			// Pops the go-back address, then passes the four key fields by ref, so the link below
			// uses whatever values pestablecefijoigualformulado leaves in them.
			new pk2bstackgoback(context ).execute( out  AV39K2BUrl) ;
			new pestablecefijoigualformulado(context ).execute( ref  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, ref  A656Solici) ;
			// The ticket address carries the keys and the context value as comma-separated,
			// URL-encoded parameters.
			AV54Url = formatLink("oticketsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(""+A643GrupoT) + "," + UrlEncode(""+A655Tramit) + "," + UrlEncode(""+A656Solici) + "," + UrlEncode(""+AV40Contex.gxTpr_Cveejemt);
			// That whole ticket address is encoded again and passed as the first parameter of the
			// receipt page, followed by the go-back address.
			context.wjLoc = formatLink("hreppdfrecibos.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV54Url)) + "," + UrlEncode(StringUtil.RTrim(AV39K2BUrl));
		}

		protected void E121F2( )
		{
			// The fixed text and "F" are placed in temporaries because the called procedure takes
			// every argument by ref.
			GXt_char15 = "Cancelo solicitud de cobro";
			GXt_char14 = "F";
			new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A656Solici, ref  A643GrupoT, ref  A655Tramit, ref  GXt_char15, ref  GXt_char14) ;
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets context.wjLoc to the address popped from the go-back stack.
		/// </summary>
		protected void S112( )
		{
			new pk2bstackgoback(context ).execute( out  AV39K2BUrl) ;
			context.wjLoc = formatLink(AV39K2BUrl) ;
		}

		protected void ZM1F48( int GX_JID )
		{
			#pragma warning disable 162
			// For 41 or 0, Z* keeps the values to compare against on save: in insert mode they are
			// the current A* values, otherwise the row buffered by cursor T001F7.
			if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
				{
					Z648Solici = T001F7_A648Solici[0];
					Z645Solici = T001F7_A645Solici[0];
					Z646Solici = T001F7_A646Solici[0];
					Z3505Solic = T001F7_A3505Solic[0];
					Z3506Solic = T001F7_A3506Solic[0];
					Z1278Solic = T001F7_A1278Solic[0];
					Z1189Solic = T001F7_A1189Solic[0];
					Z1192Solic = T001F7_A1192Solic[0];
					Z1322Solic = T001F7_A1322Solic[0];
					Z1910Solic = T001F7_A1910Solic[0];
					Z1911Solic = T001F7_A1911Solic[0];
					Z2737Solic = T001F7_A2737Solic[0];
					Z4204Solic = T001F7_A4204Solic[0];
					Z1240CvePe = T001F7_A1240CvePe[0];
				}
				else
				{
					Z648Solici = A648Solici;
					Z645Solici = A645Solici;
					Z646Solici = A646Solici;
					Z3505Solic = A3505Solic;
					Z3506Solic = A3506Solic;
					Z1278Solic = A1278Solic;
					Z1189Solic = A1189Solic;
					Z1192Solic = A1192Solic;
					Z1322Solic = A1322Solic;
					Z1910Solic = A1910Solic;
					Z1911Solic = A1911Solic;
					Z2737Solic = A2737Solic;
					Z4204Solic = A4204Solic;
					Z1240CvePe = A1240CvePe;
				}
			}
			// -41 is used by Load1F48 after a row is read; it also copies the key fields and
			// A1527Solic, which the 41 branch leaves out.
			if ( GX_JID == -41 )
			{
				Z656Solici = A656Solici;
				Z648Solici = A648Solici;
				Z645Solici = A645Solici;
				Z646Solici = A646Solici;
				Z3505Solic = A3505Solic;
				Z3506Solic = A3506Solic;
				Z1278Solic = A1278Solic;
				Z1189Solic = A1189Solic;
				Z1192Solic = A1192Solic;
				Z1322Solic = A1322Solic;
				Z1527Solic = A1527Solic;
				Z1910Solic = A1910Solic;
				Z1911Solic = A1911Solic;
				Z2737Solic = A2737Solic;
				Z4204Solic = A4204Solic;
				Z42CveFteM = A42CveFteM;
				Z1240CvePe = A1240CvePe;
				Z643GrupoT = A643GrupoT;
				Z655Tramit = A655Tramit;
			}
		}

		protected void standaloneNotModal( )
		{
			edtSolicitudFecha_Enabled = 0;
			edtavSolicituddetalleimporte_Enabled = 0;
			Gx_BScreen = 0;
			imgprompt_42_1240_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptPredioSeleccion(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONA,document.forms[0]._PREDIOCVECATASTRAL);");
			// The double negation means the grid row count is set to 0 exactly when the mode is
			// UPD or DLT.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
			{
				subGridfuentesingreso_Rows = 0;
			}
			// A non-blank AV44CveFte fixes the key A42CveFteM and disables its field; a blank one
			// leaves both the key and the field editable.
			if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV44CveFte)) == 0 ) ) )
			{
				A42CveFteM = AV44CveFte;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV44CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV44CveFte)) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// The same pattern applies to AV45GrupoT, AV46Tramit and AV47Solici: a non-zero value
			// sets the key and disables its field, and zero leaves it editable.
			if ( ! ( (0==AV45GrupoT) ) )
			{
				A643GrupoT = AV45GrupoT;
			}
			if ( ! (0==AV45GrupoT) )
			{
				edtGrupoTramiteId_Enabled = 0;
			}
			else
			{
				edtGrupoTramiteId_Enabled = 1;
			}
			if ( ! (0==AV45GrupoT) )
			{
				edtGrupoTramiteId_Enabled = 0;
			}
			if ( ! ( (0==AV46Tramit) ) )
			{
				A655Tramit = AV46Tramit;
			}
			if ( ! (0==AV46Tramit) )
			{
				edtTramiteId_Enabled = 0;
			}
			else
			{
				edtTramiteId_Enabled = 1;
			}
			if ( ! (0==AV46Tramit) )
			{
				edtTramiteId_Enabled = 0;
			}
			if ( ! ( (0==AV47Solici) ) )
			{
				A656Solici = AV47Solici;
			}
			if ( ! (0==AV47Solici) )
			{
				edtSolicitudId_Enabled = 0;
			}
			else
			{
				edtSolicitudId_Enabled = 1;
			}
			// Joins the three formatted parameters with "-" into one display string, which
			// AV51Solici then copies.
			AV50Solici = StringUtil.Format( (decimal)(AV45GrupoT), "9999", "", "", "", "", "", "", "", "") + "-" + StringUtil.Format( (decimal)(AV46Tramit), "9999", "", "", "", "", "", "", "", "") + "-" + StringUtil.Format( (decimal)(AV47Solici), "9999999999999999", "", "", "", "", "", "", "", "");
			AV51Solici = AV50Solici;
			if ( ! (0==AV47Solici) )
			{
				edtSolicitudId_Enabled = 0;
			}
		}

		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// A648Solici is set to "PP" here whatever the mode.
			A648Solici = "PP";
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
			// The "S" default for A1192Solic applies only on insert, only while the field is blank
			// and only when Gx_BScreen is 0, so a value the user already entered is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1192Solic = "S";
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV58Pgmdes = "solicitud de cobro";
				/* Using cursor T001F9 */
				pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T001F9_A641GrupoT[0];
				pr_default.close(7);
				/* Using cursor T001F10 */
				pr_default.execute(8, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A657Tramit = T001F10_A657Tramit[0];
				pr_default.close(8);
			}
		}

		protected void Load1F48( )
		{
			/* Using cursor T001F11 */
			pr_default.execute(9, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			// Status 101 is treated as no row; RcdFound48 is set only when a row is found and is
			// not reset to 0 here.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound48 = 1;
				A648Solici = T001F11_A648Solici[0];
				A645Solici = T001F11_A645Solici[0];
				A646Solici = T001F11_A646Solici[0];
				A3505Solic = T001F11_A3505Solic[0];
				A3506Solic = T001F11_A3506Solic[0];
				A1278Solic = T001F11_A1278Solic[0];
				A641GrupoT = T001F11_A641GrupoT[0];
				A657Tramit = T001F11_A657Tramit[0];
				A1261Nombr = T001F11_A1261Nombr[0];
				A1244Direc = T001F11_A1244Direc[0];
				A1245RFCPe = T001F11_A1245RFCPe[0];
				A1189Solic = T001F11_A1189Solic[0];
				A1192Solic = T001F11_A1192Solic[0];
				A1322Solic = T001F11_A1322Solic[0];
				A1527Solic = T001F11_A1527Solic[0];
				A1910Solic = T001F11_A1910Solic[0];
				// Each n-prefixed flag is read from the cursor's own array next to the value it
				// belongs to.
				n1910Solic = T001F11_n1910Solic[0];
				A1911Solic = T001F11_A1911Solic[0];
				n1911Solic = T001F11_n1911Solic[0];
				A2737Solic = T001F11_A2737Solic[0];
				n2737Solic = T001F11_n2737Solic[0];
				A4204Solic = T001F11_A4204Solic[0];
				n4204Solic = T001F11_n4204Solic[0];
				A1240CvePe = T001F11_A1240CvePe[0];
				ZM1F48( -41) ;
			}
			pr_default.close(9);
			// The derived values are recalculated even when no row was found.
			OnLoadActions1F48( ) ;
		}

		protected void OnLoadActions1F48( )
		{
			AV58Pgmdes = "solicitud de cobro";
			// The O* copies are taken right after GetSolicitudSubTotal, so they match the
			// subtotals this load has just produced.
			GetSolicitudSubTotal( A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM) ;
			O1201Solic = A1201Solic;
			O1528Solic = A1528Solic;
			// When A1192Solic is "S", A1202Solic is the difference needed to reach the nearest
			// whole amount; for example, 10.40 gives -0.40 and a total of 10.00, and 10.60 gives
			// 0.40 and a total of 11.00. Otherwise A1202Solic keeps its earlier value.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				A1202Solic = (decimal)((NumberUtil.Round( A1201Solic, 0))-(A1201Solic));
			}
			A1203Solic = (decimal)(A1201Solic+A1202Solic);
			// The same rounding is applied to A1528Solic, producing A1529Solic and the total
			// A1530Solic.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				A1529Solic = (decimal)((NumberUtil.Round( A1528Solic, 0))-(A1528Solic));
			}
			A1530Solic = (decimal)(A1528Solic+A1529Solic);
			// GXt_char15 is a temporary that receives each routine's out result;
			// ralgoritmobancomer uses the A1530Solic total, while ralgoritmobanamex uses
			// A1203Solic.
			GXt_char15 = A1981Solic;
			new ralgoritmobancomer(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1530Solic, out  GXt_char15) ;
			A1981Solic = GXt_char15;
			GXt_char15 = A1600Solic;
			new ralgoritmobanamex(context ).execute( (short)(A643GrupoT), (short)(A655Tramit), A656Solici, A1278Solic, A1203Solic, out  GXt_char15) ;
			A1600Solic = GXt_char15;
		}

	}

}
