/*
 * Validates, loads and derives values for a collection request header and its grid of
 * income-source detail rows, and handles the page's navigation events. CONFIRM_4149 walks the
 * posted grid rows, picks insert, update or delete for each row, validates it and writes the row's
 * state back into the post values. Load4148 reads the header through cursor 9 and snapshots it
 * with ZM4148(-38). OnLoadActions4148 then derives the subtotals and rounding adjustments.
 * CheckExtendedTable4148 checks the foreign keys and dates through cursors 6 to 8, which
 * CloseExtendedTableCursors4148 releases afterwards. standaloneNotModal and standaloneModal set
 * defaults, field locks and table visibility from the context values and the current Gx_mode.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tsolicitudvista : GXDataArea
	{
		/// <summary>
		/// The loop body never assigns nGXsfl_64_idx, so the loop depends on ReadRow4149 to move
		/// the index forward through the nRC_Gridfuentesingreso posted rows.
		/// </summary>
		protected void CONFIRM_4149( )
		{
			// The six O totals are saved here because each validated row overwrites them, and they
			// are restored from these copies after the loop.
			s1528Solic = O1528Solic ;
			s1201Solic = O1201Solic ;
			s1530Solic = O1530Solic ;
			s1529Solic = O1529Solic ;
			s1202Solic = O1202Solic ;
			s1203Solic = O1203Solic ;
			nGXsfl_64_idx = 0;
			while ( nGXsfl_64_idx < nRC_Gridfuentesingreso )
			{
				ReadRow4149( ) ;
				// A row that was neither read from the database nor edited skips validation
				// entirely, but its post values below are still rewritten.
				if ( ( nRcdExists_49 != 0 ) || ( nIsMod_49 != 0 ) )
				{
					GetKey4149( ) ;
					// A new row that is not marked for removal may only be inserted when
					// GetKey4149 found no record with its key; otherwise a duplicate-key error is
					// raised and focus moves to the detail id field.
					if ( ( nRcdExists_49 == 0 ) && ( Gxremove64 == 0 ) )
					{
						if ( RcdFound49 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate4149( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable4149( ) ;
								if ( AnyError == 0 )
								{
									// Both ZM4149 calls run only when the extended-table checks
									// raised no error, but the cursors are closed either way.
									ZM4149( 43) ;
									ZM4149( 44) ;
								}
								CloseExtendedTableCursors4149( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Copying the current A totals into the O fields lets the next row
								// in the loop start from the values this row produced.
								O1528Solic = A1528Solic ;
								O1201Solic = A1201Solic ;
								O1530Solic = A1530Solic ;
								O1529Solic = A1529Solic ;
								O1202Solic = A1202Solic ;
								O1203Solic = A1203Solic ;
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
						// For an existing row, a found record is deleted when flagged for removal
						// and updated when modified. A missing record that is not flagged means it
						// vanished from the database, which is reported as an error. A missing
						// record that is flagged is silently ignored.
						if ( RcdFound49 != 0 )
						{
							if ( Gxremove64 != 0 )
							{
								// Delete mode reloads the record by its key and runs Load4149
								// before validation, so that the delete controls see stored data
								// rather than posted values.
								Gx_mode = "DLT";
								getByPrimaryKey4149( ) ;
								Load4149( ) ;
								BeforeValidate4149( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls4149( ) ;
									O1528Solic = A1528Solic ;
									O1201Solic = A1201Solic ;
									O1530Solic = A1530Solic ;
									O1529Solic = A1529Solic ;
									O1202Solic = A1202Solic ;
									O1203Solic = A1203Solic ;
								}
							}
							else
							{
								if ( nIsMod_49 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate4149( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable4149( ) ;
										if ( AnyError == 0 )
										{
											ZM4149( 43) ;
											ZM4149( 44) ;
										}
										CloseExtendedTableCursors4149( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1528Solic = A1528Solic ;
										O1201Solic = A1201Solic ;
										O1530Solic = A1530Solic ;
										O1529Solic = A1529Solic ;
										O1202Solic = A1202Solic ;
										O1203Solic = A1203Solic ;
									}
								}
							}
						}
						else
						{
							if ( Gxremove64 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtSolicitudDetalleId_Internalname;
							}
						}
					}
				}
				// Every row's fields are rewritten in the post regardless of the branch taken.
				// NToC formats to a given width and decimals before trimming, so an importe fijo
				// of 12.5 with 18,2 is posted as "12.50".
				ChangePostValue( edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A1194Solic)) ;
				ChangePostValue( cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A1196Solic)) ;
				ChangePostValue( cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A1197Solic)) ;
				ChangePostValue( edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1199Solic), 10, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A1251Solic, 18, 2, ".", ""))) ;
				// The old Z values and the O/T totals are posted under keys suffixed with the row
				// index, so the next round trip can compare against them and carry the row
				// existence and modification flags forward.
				ChangePostValue( "ZT_"+"Z1205Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205Solic), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1195Solic_"+sGXsfl_64_idx, StringUtil.RTrim( Z1195Solic)) ;
				ChangePostValue( "ZT_"+"Z1196Solic_"+sGXsfl_64_idx, StringUtil.RTrim( Z1196Solic)) ;
				ChangePostValue( "ZT_"+"Z1198Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( Z1198Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1199Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1199Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1251Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( Z1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1279Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1279Solic), 4, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1253Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1253Solic), 2, 0, ".", ""))) ;
				ChangePostValue( "ZT_"+"Z1978Solic_"+sGXsfl_64_idx, StringUtil.RTrim( Z1978Solic)) ;
				ChangePostValue( "ZT_"+"Z1193Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1193Solic), 10, 0, ".", ""))) ;
				ChangePostValue( "T1251Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( O1251Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "T1200Solic_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( O1200Solic, 18, 2, ".", ""))) ;
				ChangePostValue( "nRcdExists_49_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_49), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_49_"+sGXsfl_64_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_49), 4, 0, ".", ""))) ;
				// Enabled states are posted only for modified rows.
				if ( nIsMod_49 != 0 )
				{
					ChangePostValue( "SOLICITUDDETALLEID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_64_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// This restores the header-level O totals saved before the loop, so the row-by-row
			// changes do not leak out of confirmation.
			O1528Solic = s1528Solic ;
			O1201Solic = s1201Solic ;
			O1530Solic = s1530Solic ;
			O1529Solic = s1529Solic ;
			O1202Solic = s1202Solic ;
			O1203Solic = s1203Solic ;
		}

		protected void ResetCaption410( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Fetches the context and a mode-based title, then replaces that title with a fixed
		/// caption. It also hides the source and request id fields, clears AV53CvePer and hides the
		/// remove button.
		/// </summary>
		protected void E11412( )
		{
			new pk2bgetcontext(context ).execute( out  AV40Contex) ;
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV60Pgmdes, out  AV37K2BPgm, out  AV38K2BBtn) ;
			AV37K2BPgm = "Agregar solicitud de cobro";
			Form.Caption = AV37K2BPgm;
			lblK2bpgmdesc_Caption = AV37K2BPgm;
			edtCveFteMT_Visible = 0;
			edtSolicitudId_Visible = 0;
			AV53CvePer = 0;
			bttQuitar_Visible = 0;
		}

		/// <summary>
		/// Stores the back-navigation URL in AV39K2BUrl. Nothing else here acts on it.
		/// </summary>
		protected void E14412( )
		{
			new pk2bstackgoback(context ).execute( out  AV39K2BUrl) ;
		}

		protected void E13412( )
		{
			// returnInSub lets the subroutine stop the event early.
			S112 ();
			if (returnInSub) return;
		}

		protected void S112( )
		{
			// Setting context.wjLoc makes the response redirect to this URL, which is built over
			// plain http from the server host.
			AV54Url = "http://" + StringUtil.Trim( AV58Server.ServerHost) + "/coatl/hredireccionaCoatl.aspx";
			context.wjLoc = formatLink(AV54Url) ;
		}

		protected void E12412( )
		{
			// The query string is the trimmed source key, group, procedure and request ids joined
			// by commas. Str pads each number to 10 characters, so Trim is needed; for example the
			// values "A",3,15,120 give "?A,3,15,120".
			AV54Url = "http://" + StringUtil.Trim( AV58Server.ServerHost) + "/coatl/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A42CveFteM) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV45GrupoT), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV46Tramit), 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV47Solici), 10, 0));
			context.wjLoc = formatLink(AV54Url) ;
		}

		/// <summary>
		/// A GX_JID of 38 or 0 snapshots the non-key old values, taken from the T00417 cursor
		/// buffers unless in insert mode, where the current A values are used. A GX_JID of -38,
		/// called after a load, copies every field including the keys.
		/// </summary>
		protected void ZM4148( int GX_JID )
		{
			if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z645Solici = T00417_A645Solici[0];
					Z648Solici = T00417_A648Solici[0];
					Z646Solici = T00417_A646Solici[0];
					Z1278Solic = T00417_A1278Solic[0];
					Z1189Solic = T00417_A1189Solic[0];
					Z1192Solic = T00417_A1192Solic[0];
					Z1322Solic = T00417_A1322Solic[0];
					Z1240CvePe = T00417_A1240CvePe[0];
				}
				else
				{
					Z645Solici = A645Solici;
					Z648Solici = A648Solici;
					Z646Solici = A646Solici;
					Z1278Solic = A1278Solic;
					Z1189Solic = A1189Solic;
					Z1192Solic = A1192Solic;
					Z1322Solic = A1322Solic;
					Z1240CvePe = A1240CvePe;
				}
			}
			if ( GX_JID == -38 )
			{
				Z656Solici = A656Solici;
				Z645Solici = A645Solici;
				Z648Solici = A648Solici;
				Z646Solici = A646Solici;
				Z1278Solic = A1278Solic;
				Z1189Solic = A1189Solic;
				Z1192Solic = A1192Solic;
				Z1322Solic = A1322Solic;
				Z1527Solic = A1527Solic;
				Z42CveFteM = A42CveFteM;
				Z1240CvePe = A1240CvePe;
				Z643GrupoT = A643GrupoT;
				Z655Tramit = A655Tramit;
			}
		}

		/// <summary>
		/// Each key field that arrives as a context value (a non-blank AV44CveFte, or a non-zero
		/// AV45GrupoT, AV46Tramit or AV47Solici) is forced into the record and locked. A field is
		/// editable only when its context value is empty or zero.
		/// </summary>
		protected void standaloneNotModal( )
		{
			subGridfuentesingreso_Rows = 0;
			edtSolicitudFecha_Enabled = 0;
			Gx_BScreen = 0;
			// The person prompt link is blanked in display mode, so no selection popup can be
			// opened.
			imgprompt_42_1240_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].CVEPERSONA);");
			if ( StringUtil.RTrim( AV44CveFte) != "" )
			{
				A42CveFteM = AV44CveFte;
			}
			if ( StringUtil.RTrim( AV44CveFte) != "" )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.RTrim( AV44CveFte) != "" )
			{
				edtCveFteMT_Enabled = 0;
			}
			if ( AV45GrupoT != 0 )
			{
				A643GrupoT = AV45GrupoT;
			}
			if ( AV45GrupoT != 0 )
			{
				edtGrupoTramiteId_Enabled = 0;
			}
			else
			{
				edtGrupoTramiteId_Enabled = 1;
			}
			if ( AV45GrupoT != 0 )
			{
				edtGrupoTramiteId_Enabled = 0;
			}
			if ( AV46Tramit != 0 )
			{
				A655Tramit = AV46Tramit;
			}
			if ( AV46Tramit != 0 )
			{
				edtTramiteId_Enabled = 0;
			}
			else
			{
				edtTramiteId_Enabled = 1;
			}
			if ( AV46Tramit != 0 )
			{
				edtTramiteId_Enabled = 0;
			}
			if ( AV47Solici != 0 )
			{
				A656Solici = AV47Solici;
			}
			if ( AV47Solici != 0 )
			{
				edtSolicitudId_Enabled = 0;
			}
			else
			{
				edtSolicitudId_Enabled = 1;
			}
			if ( AV47Solici != 0 )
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
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttQuitar_Enabled = 0;
			}
			else
			{
				bttQuitar_Enabled = 1;
			}
			// Default "S" for A1192Solic applies only on a fresh insert screen with the field
			// blank. The Gx_BScreen check stops it from firing when called from
			// CheckExtendedTable4148.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A1192Solic = "S";
			}
			// Outside a fresh insert screen, the group and procedure descriptions are looked up
			// through cursors 7 and 8. Their buffers are read without checking the cursor status.
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) ) )
			{
				AV60Pgmdes = "Solicitud Vista";
				/* Using cursor T00419 */
				pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT});
				A641GrupoT = T00419_A641GrupoT[0];
				pr_default.close(7);
				/* Using cursor T004110 */
				pr_default.execute(8, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
				A1604Trami = T004110_A1604Trami[0];
				n1604Trami = T004110_n1604Trami[0];
				A657Tramit = T004110_A657Tramit[0];
				pr_default.close(8);
				// A1604Trami "S" shows the variable-total table and hides the fixed one, and "N"
				// does the reverse. Any other value leaves both visibilities as they were.
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
				{
					tblTotalvariable_Visible = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
					{
						tblTotalvariable_Visible = 1;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
				{
					tblTotalfijo_Visible = 0;
				}
				else
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
					{
						tblTotalfijo_Visible = 1;
					}
				}
			}
		}

		protected void Load4148( )
		{
			/* Using cursor T004111 */
			pr_default.execute(9, new Object[] {A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
			// Status 101 means no row matched the four key values. RcdFound48 is only set here,
			// never cleared, and OnLoadActions4148 runs whether or not a row was found.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound48 = 1;
				A1604Trami = T004111_A1604Trami[0];
				n1604Trami = T004111_n1604Trami[0];
				A645Solici = T004111_A645Solici[0];
				A648Solici = T004111_A648Solici[0];
				A646Solici = T004111_A646Solici[0];
				A1278Solic = T004111_A1278Solic[0];
				A641GrupoT = T004111_A641GrupoT[0];
				A657Tramit = T004111_A657Tramit[0];
				A1261Nombr = T004111_A1261Nombr[0];
				A1244Direc = T004111_A1244Direc[0];
				A1245RFCPe = T004111_A1245RFCPe[0];
				A1189Solic = T004111_A1189Solic[0];
				A1192Solic = T004111_A1192Solic[0];
				A1322Solic = T004111_A1322Solic[0];
				A1527Solic = T004111_A1527Solic[0];
				A1240CvePe = T004111_A1240CvePe[0];
				ZM4148( -38) ;
			}
			pr_default.close(9);
			OnLoadActions4148( ) ;
		}

		protected void OnLoadActions4148( )
		{
			AV60Pgmdes = "Solicitud Vista";
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
			{
				tblTotalvariable_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
				{
					tblTotalvariable_Visible = 1;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
			{
				tblTotalfijo_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
				{
					tblTotalfijo_Visible = 1;
				}
			}
			// The two subtotals used below are captured into O1201Solic and O1528Solic right after
			// this call, as the load-time baseline.
			GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM);
			O1201Solic = A1201Solic;
			O1528Solic = A1528Solic;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				// When A1192Solic is "S", the adjustment is the difference to the nearest whole
				// number. For example, a subtotal of 1234.60 gives 0.40 and a total of 1235.00.
				// Otherwise the adjustment keeps its previous value.
				A1202Solic = NumberUtil.Round( A1201Solic, 0)-A1201Solic;
			}
			A1203Solic = A1201Solic + A1202Solic;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				A1529Solic = NumberUtil.Round( A1528Solic, 0)-A1528Solic;
			}
			A1530Solic = A1528Solic + A1529Solic;
		}

		protected void CheckExtendedTable4148( )
		{
			// Gx_BScreen is set to 1 so that standaloneModal skips the insert default and always
			// runs the lookups.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			AV60Pgmdes = "Solicitud Vista";
			/* Using cursor T00418 */
			pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
			// A missing person only records an error. The cursor buffers are still copied
			// afterwards, so the name, address and RFC take whatever the buffer holds.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1261Nombr = T00418_A1261Nombr[0];
			A1244Direc = T00418_A1244Direc[0];
			A1245RFCPe = T00418_A1245RFCPe[0];
			pr_default.close(6);
			/* Using cursor T00419 */
			pr_default.execute(7, new Object[] {A42CveFteM, A643GrupoT});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A641GrupoT = T00419_A641GrupoT[0];
			pr_default.close(7);
			/* Using cursor T004110 */
			pr_default.execute(8, new Object[] {A42CveFteM, A643GrupoT, A655Tramit});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A1604Trami = T004110_A1604Trami[0];
			n1604Trami = T004110_n1604Trami[0];
			A657Tramit = T004110_A657Tramit[0];
			pr_default.close(8);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
			{
				tblTotalvariable_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
				{
					tblTotalvariable_Visible = 1;
				}
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "S") == 0 )
			{
				tblTotalfijo_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1604Trami), "N") == 0 )
				{
					tblTotalfijo_Visible = 1;
				}
			}
			GetSolicitudSubTotal(A656Solici, A1189Solic, A655Tramit, A643GrupoT, A42CveFteM);
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				A1202Solic = NumberUtil.Round( A1201Solic, 0)-A1201Solic;
			}
			A1203Solic = A1201Solic + A1202Solic;
			if ( StringUtil.StrCmp(StringUtil.RTrim( A1192Solic), "S") == 0 )
			{
				A1529Solic = NumberUtil.Round( A1528Solic, 0)-A1528Solic;
			}
			A1530Solic = A1528Solic + A1529Solic;
			// An empty date (DateTime.MinValue) is accepted. Any other date must be on or after 1
			// January 1753, the lower bound of the SQL Server datetime type.
			if ( ! ((DateTime.MinValue==A646Solici) || ( A646Solici >= DateTimeUtil.YMDToD( 1753, 1, 1) )) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			if ( ! ((DateTime.MinValue==A1278Solic) || ( A1278Solic >= DateTimeUtil.YMDToD( 1753, 1, 1) )) )
			{
				GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			// Gx_BScreen is left at 1, so a later standaloneModal call in insert mode skips the
			// default until standaloneNotModal resets it to 0.
			Gx_BScreen = 1;
		}

		/// <summary>
		/// Closes the three lookup cursors opened by CheckExtendedTable4148. Callers run this after
		/// the checks even when errors were raised.
		/// </summary>
		protected void CloseExtendedTableCursors4148( )
		{
			pr_default.close(6);
			pr_default.close(7);
			pr_default.close(8);
		}

		protected void enableDisable( )
		{
		}
	}
}
