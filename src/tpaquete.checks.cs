/*
 * Drives a web form for a header record with a detail grid whose columns include a pass id, source
 * code, amount, description and full name. On POST, standaloneStartupServer reads the header
 * fields and their saved Z copies from the request, checks the id range and two dates, and then
 * Process sends the posted event name to a button handler. CONFIRM_450 checks the header, then
 * walks the grid rows, choosing insert, update or delete for each, and writes each row's values
 * back into the post data. Load45131 reads the header by key through cursor 6 and copies it into
 * the Z fields. AnyError, Gx_mode, IsConfirmed and the A and Z fields are shared by all of these
 * methods.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Mail;
using GeneXus.Resources;
using Jayrock.Json;
using System;
using System.Data.SqlClient;
using System.Web.Security;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Distributed;
using GeneXus.Encryption;
using GeneXus.Notifications;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tpaquete : GXDataArea
	{
		#region Webform

		/// <summary>
		/// The grid33header flag keeps the ten title cells from being written more than once per
		/// request; the method writes the cells and the closing row tag.
		/// </summary>
		protected void grid_header33( )
		{
			if ( ! grid33header )
			{
				grid33header = true;
				WriteGrid1TitleCell( "RIGHT", "") ;
				WriteGrid1TitleCell( "RIGHT", "Paquete Pase Id") ;
				WriteGrid1TitleCell( "LEFT", "Fuente") ;
				WriteGrid1TitleCell( "RIGHT", "Clave") ;
				WriteGrid1TitleCell( "RIGHT", "Clave") ;
				WriteGrid1TitleCell( "RIGHT", "Clave") ;
				WriteGrid1TitleCell( "LEFT", "Codigo") ;
				WriteGrid1TitleCell( "RIGHT", "Importe") ;
				WriteGrid1TitleCell( "LEFT", "Descripción") ;
				WriteGrid1TitleCell( "LEFT", "Nombre completo") ;
				context.WriteHtmlTextNl( "</tr>") ;
			}
		}

		private void WriteGrid1TitleCell( string align, string caption )
		{
			// The transparent background is used only when Titlebackstyle is 0. An empty class or
			// style string leaves that attribute out of the th tag.
			sStyleString = "" + ( ( subGrid1_Titlebackstyle == 0 ) ? "background:transparent;" : "") + "";
			sClassString = subGrid1_Linesclass;
			context.WriteHtmlText( "<th align=\""+align+"\" nowrap") ;
			if ( StringUtil.Len( sClassString) > 0 )
			{
				context.WriteHtmlText( " class=\""+sClassString+"\"") ;
			}
			if ( StringUtil.Len( sStyleString) > 0 )
			{
				context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
			}
			context.WriteHtmlText( ">") ;
			context.SendWebValue( caption) ;
			context.WriteHtmlTextNl( "</th>") ;
		}

		protected void UserMain( )
		{
			// The order matters: request values are read first, then buttons and enablement are
			// set, and Process runs the event last against those values.
			standaloneStartup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// The request is read only when assign_properties_default left no error.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z fields come back from hidden fields posted with the page. Numbers are
					// parsed with '.' and ',' as separators, and dates with format 0.
					Z1918Paque = (int)(context.localUtil.CToN( cgiGet( "Z1918Paque"), ".", ","));
					Z1913Paque = GXUtil.ValueDecode( cgiGet( "Z1913Paque"));
					Z1914Paque = context.localUtil.CToD( cgiGet( "Z1914Paque"), 0);
					Z1915Paque = GXUtil.ValueDecode( cgiGet( "Z1915Paque"));
					Z1921Paque = GXUtil.ValueDecode( cgiGet( "Z1921Paque"));
					Z1922Paque = context.localUtil.CToD( cgiGet( "Z1922Paque"), 0);
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
					A1240CvePe = (int)(context.localUtil.CToN( cgiGet( "CVEPERSONA"), ".", ","));
					// "_MODE" is read after "Mode", so when both are posted the "_MODE" value
					// wins.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					// The id must be within 0 to 99999999. For example, "-5" adds the badnum
					// message, sets AnyError, moves focus to the id field and stores 0. "123" is
					// stored as 123.
					if ( ( context.localUtil.CToN( cgiGet( edtPaqueteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPaqueteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPaqueteId_Internalname;
						wbErr = true;
						A1918Paque = 0;
					}
					else
					{
						A1918Paque = (int)(context.localUtil.CToN( cgiGet( edtPaqueteId_Internalname), ".", ","));
					}
					// The user field is always stored in upper case.
					A1913Paque = StringUtil.Upper( cgiGet( edtPaqueteUsuario_Internalname));
					// VCDate returning 0 means the text is not a valid date in format 2. The field
					// then becomes DateTime.MinValue and an error is raised, but reading goes on
					// so that every bad field is reported.
					if ( context.localUtil.VCDate( cgiGet( edtPaqueteFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Paquete Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPaqueteFecha_Internalname;
						wbErr = true;
						A1914Paque = DateTime.MinValue;
					}
					else
					{
						A1914Paque = context.localUtil.CToD( cgiGet( edtPaqueteFecha_Internalname), 2);
					}
					// Setting Name and CurrentValue keeps the posted selection in the combo box
					// when the page is drawn again.
					cmbPaqueteTipoIngreso.Name = cmbPaqueteTipoIngreso_Internalname;
					cmbPaqueteTipoIngreso.CurrentValue = cgiGet( cmbPaqueteTipoIngreso_Internalname);
					A1915Paque = cgiGet( cmbPaqueteTipoIngreso_Internalname);
					cmbPaqueteEstatus.Name = cmbPaqueteEstatus_Internalname;
					cmbPaqueteEstatus.CurrentValue = cgiGet( cmbPaqueteEstatus_Internalname);
					A1921Paque = cgiGet( cmbPaqueteEstatus_Internalname);
					if ( context.localUtil.VCDate( cgiGet( edtPaqueteVencimientoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Paquete Vencimiento Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtPaqueteVencimientoFecha_Internalname;
						wbErr = true;
						A1922Paque = DateTime.MinValue;
					}
					else
					{
						A1922Paque = context.localUtil.CToD( cgiGet( edtPaqueteVencimientoFecha_Internalname), 2);
					}
					standaloneNotModal( ) ;
				}
				else
				{
					// A request other than POST starts a new entry: the caller URL is taken from
					// the referer and the mode is forced to INS.
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The event name is split as follows. The first character is the type, and for
					// type "E" a trailing "." marks a standard button. For example, "EENTER."
					// gives type "E", then "ENTER." ends in ".", so the name is "ENTER" and
					// btn_enter runs.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					// Any non-empty event is marked handled, even a name that matches none of the
					// branches above.
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmation with no errors. DLT mode gets
			// confdelete and every other mode gets mustconfirm.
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

		protected void AfterTrn( )
		{
			// trnEnded is cleared so this runs once per finished transaction. When nUserReturn is
			// 1 the form is left as it is. In INS mode the fields are reset by InitAll45131 and
			// the standalone steps run again so the next entry starts clean.
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					InitAll45131( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		protected void CONFIRM_450( )
		{
			// Header checks come first: delete controls in DLT mode, and extended-table checks
			// otherwise. The rows are checked only if the header passed.
			BeforeValidate45131( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls45131( ) ;
				}
				else
				{
					CheckExtendedTable45131( ) ;
					CloseExtendedTableCursors45131( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// CONFIRM_45132 changes Gx_mode for each row, so the header mode is saved here and
				// put back afterwards whether or not the rows passed.
				sMode131 = Gx_mode;
				CONFIRM_45132( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode131;
					IsConfirmed = 1;
				}
				Gx_mode = sMode131;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues450( ) ;
			}
		}

		protected void CONFIRM_45132( )
		{
			// The row index starts at 0 and is compared with the row count posted in nRC_Grid1, so
			// a count of 0 checks no rows.
			nGXsfl_33_idx = 0;
			while ( nGXsfl_33_idx < nRC_Grid1 )
			{
				ReadRow45132( ) ;
				// Rows that neither exist in the store nor were edited are skipped for checks, but
				// their values are still posted back below.
				if ( ( nRcdExists_132 != 0 ) || ( nIsMod_132 != 0 ) )
				{
					GetKey45132( ) ;
					// For a new row that is not marked for removal, a key that is already found
					// gives a DuplicatePrimaryKey error, and otherwise the row is checked as an
					// insert. For an existing row there are four cases: found and removed checks a
					// delete, found and edited checks an update, not found and not removed gives
					// recdeleted, and not found and removed does nothing.
					if ( ( nRcdExists_132 == 0 ) && ( Gxremove33 == 0 ) )
					{
						if ( RcdFound132 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate45132( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable45132( ) ;
								if ( AnyError == 0 )
								{
									// ZM45132 is called with 8 and 9 only after the extended
									// checks pass, and the cursors are closed either way.
									ZM45132( 8) ;
									ZM45132( 9) ;
								}
								CloseExtendedTableCursors45132( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
							AnyError = 1;
							GX_FocusControl = edtPaquetePaseId_Internalname;
						}
					}
					else
					{
						if ( RcdFound132 != 0 )
						{
							if ( Gxremove33 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey45132( ) ;
								Load45132( ) ;
								BeforeValidate45132( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls45132( ) ;
								}
							}
							else
							{
								if ( nIsMod_132 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate45132( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable45132( ) ;
										if ( AnyError == 0 )
										{
											ZM45132( 8) ;
											ZM45132( 9) ;
										}
										CloseExtendedTableCursors45132( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( Gxremove33 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtPaquetePaseId_Internalname;
							}
						}
					}
				}
				// Every row's current and Z values, plus its exists and modified flags, are
				// written back under names ending in sGXsfl_33_idx. This lets the next post
				// rebuild the same grid state.
				ChangePostValue( chkavGxremove33_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove33), 1, 0, ".", ""))) ;
				ChangePostValue( edtPaquetePaseId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1919Paque), 6, 0, ".", ""))) ;
				ChangePostValue( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM)) ;
				ChangePostValue( edtGrupoTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A643GrupoT), 6, 0, ".", ""))) ;
				ChangePostValue( edtTramiteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A655Tramit), 6, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A656Solici), 16, 0, ".", ""))) ;
				ChangePostValue( edtSolicitudCodigoNombre_Internalname, StringUtil.RTrim( A1916Solic)) ;
				ChangePostValue( edtPaquetePaseImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1917Paque, 18, 2, ".", ""))) ;
				ChangePostValue( edtSolicitudDescripcion_Internalname, StringUtil.RTrim( A645Solici)) ;
				ChangePostValue( edtNombreCompletoPersona_Internalname, StringUtil.RTrim( A1261Nombr)) ;
				ChangePostValue( "ZT_Z1919Paque_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1919Paque), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z1917Paque_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( Z1917Paque, 18, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z42CveFteM_"+sGXsfl_33_idx, StringUtil.RTrim( Z42CveFteM)) ;
				ChangePostValue( "ZT_Z643GrupoT_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z643GrupoT), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z655Tramit_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z655Tramit), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z656Solici_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z656Solici), 16, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_132_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_132), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_132_"+sGXsfl_33_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_132), 4, 0, ".", ""))) ;
				// The id field's Enabled state is posted only for edited rows.
				if ( nIsMod_132 != 0 )
				{
					ChangePostValue( "PAQUETEPASEID_"+sGXsfl_33_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPaquetePaseId_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption450( )
		{
			// Clearing IsConfirmed means the next ENTER has to confirm again.
			IsConfirmed = 0;
		}

		protected void ZM45131( int GX_JID )
		{
			// For JID 6 or 0 outside INS mode, the Z fields take the values in the T00457 cursor
			// buffer. In INS mode they take the current A values, since no stored row exists. JID
			// -6 copies every A field into Z, including the key.
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1913Paque = T00457_A1913Paque[0];
					Z1914Paque = T00457_A1914Paque[0];
					Z1915Paque = T00457_A1915Paque[0];
					Z1921Paque = T00457_A1921Paque[0];
					Z1922Paque = T00457_A1922Paque[0];
				}
				else
				{
					Z1913Paque = A1913Paque;
					Z1914Paque = A1914Paque;
					Z1915Paque = A1915Paque;
					Z1921Paque = A1921Paque;
					Z1922Paque = A1922Paque;
				}
			}
			if ( GX_JID == -6 )
			{
				Z1918Paque = A1918Paque;
				Z1913Paque = A1913Paque;
				Z1914Paque = A1914Paque;
				Z1915Paque = A1915Paque;
				Z1921Paque = A1921Paque;
				Z1922Paque = A1922Paque;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		protected void Load45131( )
		{
			/* Using cursor T00458 */
			pr_default.execute(6, new Object[] {A1918Paque});
			// Any status other than 101 counts as a found row. RcdFound131 is only set here and
			// never cleared, so callers must reset it before calling.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound131 = 1;
				A1913Paque = T00458_A1913Paque[0];
				A1914Paque = T00458_A1914Paque[0];
				A1915Paque = T00458_A1915Paque[0];
				A1921Paque = T00458_A1921Paque[0];
				A1922Paque = T00458_A1922Paque[0];
				// After loading, the Z snapshot is set equal to the values just read, so later
				// change checks compare against this read.
				ZM45131( -6) ;
			}
			// The cursor is closed and OnLoadActions45131 runs whether or not a row was found.
			pr_default.close(6);
			OnLoadActions45131( ) ;
		}

		protected void OnLoadActions45131( )
		{
		}
		#endregion
	}
}
