/*
 * Handles the web form for one document-contribution record, keyed by CveFteM, RequisitoId and
 * DocumentoContribucionId, together with a grid of movement rows under it. A request first reads
 * the posted hidden "Z" copies and the current "A" field values, checking numeric ranges as it
 * goes. It then turns the posted event name into a button handler call. Confirmation checks the
 * header record first and then each grid row, choosing insert, update or delete for each row from
 * its posted flags. Data access runs numbered cursors on pr_default, reads the T001C… result
 * arrays at index 0 and closes the cursor. Gx_mode holds the current mode and is saved in sMode44
 * and restored around lookups and row checks.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Web;
using GeneXus.Resources;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tdocumentocontribucion : GXHttpHandler
	{
		/// <summary>
		/// Writes the grid's header cells only once per request, because grid34header is set on the
		/// first call. The style is "background:transparent;" only when subGrid1_Titlebackstyle is
		/// 0. The class and style attributes are left out when their string is empty. The first
		/// column's header text is empty, the second is "*", and the rest are Usuario, Tipo de
		/// movimiento and Fecha.
		/// </summary>
		protected void grid_header34( )
		{
			if ( ! grid34header )
			{
				grid34header = true;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( nRcdExists_45 == 1 || nIsMod_45 == 1 ? "" : "") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "*") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Usuario") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Tipo de movimiento") ;
				WriteHtmlTextNl( "</th>") ;
				sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
				sClassString = subGrid1_Linesclass;
				WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString )>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString )>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
				SendWebValue( "Fecha") ;
				WriteHtmlTextNl( "</th>") ;
				// Closes the header row; this method writes no opening <tr> itself.
				WriteHtmlTextNl( "</tr>") ;
			}
		}

		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters. The request values and defaults are read first. Button state is set
		/// next, because enableDisable depends on IsConfirmed and RcdFound44. Process then
		/// dispatches the posted event.
		/// </summary>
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
			// Nothing is read from the request if assigning the defaults already raised an error.
			if ( AnyError == 0 )
			{
				// On a POST the prior state comes back from hidden fields. On any other request
				// the form starts in insert mode and takes the referer as its caller URL.
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					Z637Requis = (int)(NumberUtil.CToN( cgiGet( "Z637Requis"), "", ""));
					Z638Docume = (int)(NumberUtil.CToN( cgiGet( "Z638Docume"), "", ""));
					Z630Docume = GXUtil.ValueDecode( cgiGet( "Z630Docume"));
					Z632Docume = GXUtil.ValueDecode( cgiGet( "Z632Docume"));
					Z633Docume = GXUtil.ValueDecode( cgiGet( "Z633Docume"));
					Z792Docume = GXUtil.ValueDecode( cgiGet( "Z792Docume"));
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
					// The value posted as "_MODE" replaces the one read from "Mode" just above, so
					// "_MODE" decides the mode.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					edtDocumentoContribucionBlob_Filename = GXUtil.ValueDecode( cgiGet( "Documentocontribucionblob_Filename"));
					edtDocumentoContribucionBlob_Filetype = GXUtil.ValueDecode( cgiGet( "Documentocontribucionblob_Filetype"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Accepts only 0 through 999999. For example, 1000000 or -1 adds the "badnum"
					// message, sets AnyError, moves focus to the field and stores 0. Any other
					// value is truncated to int.
					if ( ( NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtRequisitoId_Internalname;
						wbErr = true;
						A637Requis = 0;
					}
					else
					{
						A637Requis = (int)(NumberUtil.CToN( cgiGet( edtRequisitoId_Internalname), "", ""));
					}
					if ( ( NumberUtil.CToN( cgiGet( edtDocumentoContribucionId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtDocumentoContribucionId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtDocumentoContribucionId_Internalname;
						wbErr = true;
						A638Docume = 0;
					}
					else
					{
						A638Docume = (int)(NumberUtil.CToN( cgiGet( edtDocumentoContribucionId_Internalname), "", ""));
					}
					// The requirement name is upper-cased, like CveFteM above.
					A639Requis = StringUtil.Upper( cgiGet( edtRequisitoNombre_Internalname));
					cmbDocumentoContribucionIsValid.Name = cmbDocumentoContribucionIsValid_Internalname;
					cmbDocumentoContribucionIsValid.CurrentValue = cgiGet( cmbDocumentoContribucionIsValid_Internalname);
					A630Docume = cgiGet( cmbDocumentoContribucionIsValid_Internalname);
					A631Docume = cgiGet( edtDocumentoContribucionBlob_Internalname);
					A632Docume = cgiGet( edtDocumentoContribucionTipo_Internalname);
					A633Docume = cgiGet( edtDocumentoContribucionNombre_Internalname);
					A792Docume = cgiGet( edtDocumentoContribucionDescripcion_Internalname);
					// If a file was uploaded in the blob field, its name and type are taken from
					// the upload. If the field is empty, the hidden gxBlob value is used instead,
					// so an earlier blob is kept.
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A631Docume)) != 0 )
					{
						edtDocumentoContribucionBlob_Filename = CGIGetFileName( edtDocumentoContribucionBlob_Internalname);
						edtDocumentoContribucionBlob_Filetype = CGIGetFileType( edtDocumentoContribucionBlob_Internalname);
					}
					if ( StringUtil.StrCmp("", StringUtil.RTrim( A631Docume)) == 0 )
					{
						A631Docume = GXUtil.ValueDecode( cgiGet( "gxBlobDOCUMENTOCONTRIBUCIONBLOB"));
					}
					standaloneNotModal( ) ;
				}
				else
				{
					standaloneNotModal( ) ;
					context.sCallerURL = context.GetReferer();
					Gx_mode = "INS";
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// The first character of _EventName is the event type. For type "E" the rest must end in
		/// "." before it is matched. For example, "EENTER." gives type "E" and then "ENTER.", which
		/// ends in ".", so "ENTER" calls btn_enter. An event that matches nothing, or has another
		/// type, still sets wbHandled to 1.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
			{
				/* Read Subfile selected row values. */
				/* Read hidden variables. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "GET") == 0 )
							{
								context.wbHandled = 1;
								btn_get( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "DELETE") == 0 )
							{
								context.wbHandled = 1;
								btn_delete( ) ;
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Adds an informational message (severity 0) only after a confirmation with no errors. The
		/// message is "confdelete" in DLT mode and "mustconfirm" in any other mode.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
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
		/// Runs its work only once per finished transaction, because it resets trnEnded. It stops
		/// early when nUserReturn is 1. In insert mode it clears all fields and rebuilds the
		/// standalone state for the next entry.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( context.nUserReturn == 1 )
				{
					return  ;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
				{
					InitAll1C44( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Checks the header record and then the grid. In DLT mode the header gets only the
		/// delete-time controls; in other modes it gets the extended-table checks. The mode is
		/// saved in sMode44 because CONFIRM_1C45 sets Gx_mode for each row. It is restored whether
		/// or not a row failed. ConfirmValues1C0 runs only when every step passed.
		/// </summary>
		protected void CONFIRM_1C0( )
		{
			BeforeValidate1C44( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
				{
					OnDeleteControls1C44( ) ;
				}
				else
				{
					CheckExtendedTable1C44( ) ;
					if ( AnyError == 0 )
					{
						ZM1C44( 5) ;
					}
					CloseExtendedTableCursors1C44( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				sMode44 = Gx_mode;
				CONFIRM_1C45( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode44;
					IsConfirmed = 1;
				}
				Gx_mode = sMode44;
			}
			if ( AnyError == 0 )
			{
				ConfirmValues1C0( ) ;
			}
		}

		/// <summary>
		/// The loop body never increments nGXsfl_34_idx, so the loop ends only through ReadRow1C45.
		/// A row with neither the exists flag nor the modified flag set is skipped. A new row not
		/// marked for removal is checked as an insert if its key is absent, or raises
		/// DuplicatePrimaryKey if the key is present. Any other row, when its key is found, is
		/// deleted if marked for removal or checked as an update if modified. When its key is not
		/// found and the row is not marked for removal, it raises "recdeleted".
		/// </summary>
		protected void CONFIRM_1C45( )
		{
			nGXsfl_34_idx = 0;
			while ( nGXsfl_34_idx < nRC_Grid1 )
			{
				ReadRow1C45( ) ;
				if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
				{
					GetKey1C45( ) ;
					if ( ( nRcdExists_45 == 0 ) && ( Gxremove34 == 0 ) )
					{
						if ( RcdFound45 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate1C45( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable1C45( ) ;
								CloseExtendedTableCursors1C45( ) ;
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
							GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname;
						}
					}
					else
					{
						if ( RcdFound45 != 0 )
						{
							if ( Gxremove34 != 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey1C45( ) ;
								Load1C45( ) ;
								BeforeValidate1C45( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls1C45( ) ;
								}
							}
							else
							{
								if ( nIsMod_45 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate1C45( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable1C45( ) ;
										CloseExtendedTableCursors1C45( ) ;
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
							if ( Gxremove34 == 0 )
							{
								GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
								AnyError = 1;
								GX_FocusControl = edtDocumentoContribucionMovimiento_Internalname;
							}
						}
					}
				}
				// Every row's current values, old ZT_ values and flags are written back under its
				// sGXsfl_34_idx suffix, so the redrawn page keeps the row's state. The date uses
				// the "99/99/9999 99:99:99" picture.
				ChangePostValue( chkavGxremove34_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove34), 1, 0, ".", "")) ) ;
				ChangePostValue( edtDocumentoContribucionMovimiento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A640Docume), 6, 0, ".", ""))) ;
				ChangePostValue( edtDocumentoContribucionUsuario_Internalname, StringUtil.RTrim( A634Docume)) ;
				ChangePostValue( cmbDocumentoContribucionTipoMov_Internalname, StringUtil.RTrim( A635Docume)) ;
				ChangePostValue( edtDocumentoContribucionFecha_Internalname, StringUtil.Format( A636Docume, "99/99/9999 99:99:99")) ;
				ChangePostValue( "ZT_Z640Docume_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z640Docume), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z634Docume_"+sGXsfl_34_idx, StringUtil.RTrim( Z634Docume)) ;
				ChangePostValue( "ZT_Z635Docume_"+sGXsfl_34_idx, StringUtil.RTrim( Z635Docume)) ;
				ChangePostValue( "ZT_Z636Docume_"+sGXsfl_34_idx, DateTimeUtil.TToC( Z636Docume, 10, 8, 0, 3, "/", ":", " ")) ;
				ChangePostValue( "nRcdExists_45_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_45_"+sGXsfl_34_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ".", ""))) ;
				if ( nIsMod_45 != 0 )
				{
					ChangePostValue( "DOCUMENTOCONTRIBUCIONMOVIMIENTO_"+sGXsfl_34_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocumentoContribucionMovimiento_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		/// <summary>
		/// Clears the confirmation flag; enableDisable uses this flag to decide whether delete
		/// stays available.
		/// </summary>
		protected void ResetCaption1C0( )
		{
			IsConfirmed = 0;
		}

		/// <summary>
		/// Fills the Z (previous value) fields. With JID 4 or 0, outside insert mode, it copies the
		/// non-key columns from cursor 3's result; in insert mode it copies them from the current
		/// fields. With JID -4 it copies every current field, including the key and the blob.
		/// </summary>
		protected void ZM1C44( int GX_JID )
		{
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
				{
					Z630Docume = T001C5_A630Docume[0];
					Z632Docume = T001C5_A632Docume[0];
					Z633Docume = T001C5_A633Docume[0];
					Z792Docume = T001C5_A792Docume[0];
				}
				else
				{
					Z630Docume = A630Docume;
					Z632Docume = A632Docume;
					Z633Docume = A633Docume;
					Z792Docume = A792Docume;
				}
			}
			if ( GX_JID == -4 )
			{
				Z638Docume = A638Docume;
				Z630Docume = A630Docume;
				Z631Docume = A631Docume;
				Z632Docume = A632Docume;
				Z633Docume = A633Docume;
				Z792Docume = A792Docume;
				Z42CveFteM = A42CveFteM;
				Z637Requis = A637Requis;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		protected void standaloneModal( )
		{
		}

		/// <summary>
		/// Runs cursor 5 on the full three-part key; status 101 means no row was found. On a hit it
		/// fills the fields, including the requirement name, and snapshots them into Z through
		/// ZM1C44(-4). A miss leaves RcdFound44 unchanged.
		/// </summary>
		protected void Load1C44( )
		{
			pr_default.execute(5, new Object[] {A42CveFteM, A637Requis, A638Docume});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound44 = 1;
				A639Requis = T001C7_A639Requis[0];
				A630Docume = T001C7_A630Docume[0];
				A632Docume = T001C7_A632Docume[0];
				A633Docume = T001C7_A633Docume[0];
				A792Docume = T001C7_A792Docume[0];
				A631Docume = T001C7_A631Docume[0];
				ZM1C44( -4) ;
			}
			pr_default.close(5);
			OnLoadActions1C44( ) ;
		}

		protected void OnLoadActions1C44( )
		{
		}

		/// <summary>
		/// Checks that the (CveFteM, RequisitoId) pair exists through cursor 4 and reports
		/// ForeignKeyNotFound when it does not. It then accepts only "N" or "S", after a right
		/// trim, for the validity field. Gx_BScreen is 1 only while standaloneModal runs, then 0,
		/// and ends at 1.
		/// </summary>
		protected void CheckExtendedTable1C44( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			Gx_BScreen = 0;
			pr_default.execute(4, new Object[] {A42CveFteM, A637Requis});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'TLRequisito'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A639Requis = T001C6_A639Requis[0];
			pr_default.close(4);
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( A630Docume), "N") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( A630Docume), "S") == 0 ) )
			{
				GX_msglist.addItem("Campo Es valido fuera de rango", "OutOfRange", 1);
				AnyError = 1;
			}
			Gx_BScreen = 1;
		}

		protected void CloseExtendedTableCursors1C44( )
		{
			pr_default.close(4);
		}

		/// <summary>
		/// The delete button is enabled only when a record was found and the form is not in its
		/// confirmed state. For example, with RcdFound44 = 1 and IsConfirmed = 0 it is 1.
		/// </summary>
		protected void enableDisable( )
		{
			if ( IsConfirmed == 0 )
			{
				bttBtn_delete_Enabled = RcdFound44;
			}
			else
			{
				bttBtn_delete_Enabled = 0;
			}
		}

		/// <summary>
		/// Answers a lookup for the requirement name with a script array literal and headers that
		/// turn off caching. A found name "ABC" gives new Array( new Array("ABC")). A missing pair
		/// adds ",101" before the final ")" and also queues the ForeignKeyNotFound error.
		/// </summary>
		protected void gxLoad_5( string A42CveFteM ,
		                         int A637Requis )
		{
			pr_default.execute(6, new Object[] {A42CveFteM, A637Requis});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'TLRequisito'.", "ForeignKeyNotFound", 1);
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A639Requis = T001C8_A639Requis[0];
			wbTemp = context.ResponseContentType( "text/html");
			wbTemp = context.SetHeader( "pragma", "no-cache");
			context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A639Requis)) + "\"");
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
		/// Checks only whether the key exists through cursor 7 and sets RcdFound44 to 1 or 0; no
		/// field values are loaded.
		/// </summary>
		protected void GetKey1C44( )
		{
			pr_default.execute(7, new Object[] {A42CveFteM, A637Requis, A638Docume});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound44 = 1;
			}
			else
			{
				RcdFound44 = 0;
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Reads the record by its full key through cursor 3. On a hit, ZM1C44(4) stores the old
		/// values before the fields are overwritten from the same result. The key is then copied
		/// into Z, and Load1C44 runs under a temporary "DSP" mode before the saved mode is
		/// restored. On a miss the non-key fields are reset, while the key the user typed is left
		/// in place.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_default.execute(3, new Object[] {A42CveFteM, A637Requis, A638Docume});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM1C44( 4) ;
				RcdFound44 = 1;
				A638Docume = T001C5_A638Docume[0];
				A630Docume = T001C5_A630Docume[0];
				A632Docume = T001C5_A632Docume[0];
				A633Docume = T001C5_A633Docume[0];
				A792Docume = T001C5_A792Docume[0];
				A42CveFteM = T001C5_A42CveFteM[0];
				A637Requis = T001C5_A637Requis[0];
				A631Docume = T001C5_A631Docume[0];
				Z42CveFteM = A42CveFteM;
				Z637Requis = A637Requis;
				Z638Docume = A638Docume;
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1C44( ) ;
				Gx_mode = sMode44;
			}
			else
			{
				RcdFound44 = 0;
				InitializeNonKey1C44( ) ;
				sMode44 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode44;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists: a missing key gives INS and an existing
		/// one gives UPD. It then loads the record, or clears the fields when there is none.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey1C44( ) ;
			if ( RcdFound44 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}
	}

}
