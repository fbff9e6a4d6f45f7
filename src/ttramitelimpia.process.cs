/*
 * Holds the request handling, event dispatch, grid header output and confirmation steps for a web
 * form that edits one record plus the rows of two grids. UserMain runs standaloneStartup. That
 * method reads the posted state in standaloneStartupServer, then calls disable_std_buttons and
 * enableDisable, and then Process, which sends the posted event name to a button handler.
 * CONFIRM_8F0 validates the main record, then the rows of each grid, and marks the form confirmed
 * only if every step leaves AnyError at 0. The steps share AnyError, Gx_mode, IsConfirmed and the
 * row counters, so each step reads what the step before it left there.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttramitelimpia : GXDataArea
   {
      /// <summary>
      /// Writes the header cells for the first grid. The grid41header flag is set on the first
      /// call, so a later call in the same request writes nothing and the header row is never
      /// emitted twice. The cells are a blank column and then "Clave", "Rquisito" and
      /// "Obligatorio", and the row is closed with &lt;/tr&gt;.
      /// </summary>
      protected void grid_header41( )
      {
         if ( ! grid41header )
         {
            grid41header = true;
            // The style is "background:transparent;" only when subGrid1_Titlebackstyle is 0. Any
            // other value gives an empty string, so the style attribute below is left out
            // entirely.
            sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            // The class and style attributes are written only when they are non-empty, which
            // avoids emitting empty attributes such as class="".
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first column gets no caption text, whichever row flags are set.
            if ( nRcdExists_52 == 1 || nIsMod_52 == 1 )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            // The key column is right-aligned like the first one. The two text columns that follow
            // are left-aligned.
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Rquisito") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Obligatorio") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// Does the same as grid_header41 for the second grid, using the grid46header flag and the
      /// subGrid2 style settings. After the blank first column it writes the captions "Clave",
      /// "Valor" and "Tipo".
      /// </summary>
      protected void grid_header46( )
      {
         if ( ! grid46header )
         {
            grid46header = true;
            sStyleString = "" + ((subGrid2_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid2_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            // The first column of this header also gets no caption text, whatever the row flags of
            // the second grid hold.
            if ( nRcdExists_53 == 1 || nIsMod_53 == 1 )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid2_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid2_Linesclass;
            WriteHtmlText( "<th align=\""+"RIGHT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Clave") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid2_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid2_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Valor") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = "" + ((subGrid2_Titlebackstyle==0) ? "background:transparent;" : "") + "";
            sClassString = subGrid2_Linesclass;
            WriteHtmlText( "<th align=\""+"LEFT"+"\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( sClassString) ;
               WriteHtmlText( "\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\"") ;
               WriteHtmlText( sStyleString) ;
               WriteHtmlText( "\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Tipo") ;
            WriteHtmlTextNl( "</th>") ;
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// The single entry point for the request; all of the work runs through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters here. The posted values and mode must be loaded before the enable state
      /// is set and before Process runs an event handler, because those handlers work on the fields
      /// filled in here.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Loads the request state into the form fields. A POST restores the page's earlier state and
      /// the entered values. Any other request method starts a fresh insertion.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If assigning the default properties already raised an error, the request is not read at
         // all.
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The Z-prefixed fields hold the values the page carried in hidden inputs. They are
               // kept apart from the A-prefixed fields, which receive the current input values
               // further down.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z643GrupoT = (int)(NumberUtil.CToN( cgiGet( "Z643GrupoT"), "", ""));
               Z655Tramit = (int)(NumberUtil.CToN( cgiGet( "Z655Tramit"), "", ""));
               Z657Tramit = GXUtil.ValueDecode( cgiGet( "Z657Tramit"));
               Z662Tramit = GXUtil.ValueDecode( cgiGet( "Z662Tramit"));
               Z663Tramit = GXUtil.ValueDecode( cgiGet( "Z663Tramit"));
               Z1249Trami = GXUtil.ValueDecode( cgiGet( "Z1249Trami"));
               Z1250Trami = GXUtil.ValueDecode( cgiGet( "Z1250Trami"));
               Z1604Trami = GXUtil.ValueDecode( cgiGet( "Z1604Trami"));
               Z1601Trami = GXUtil.ValueDecode( cgiGet( "Z1601Trami"));
               Z1602Trami = (short)(NumberUtil.CToN( cgiGet( "Z1602Trami"), "", ""));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               // Gx_mode is read from "Mode" and then again from "_MODE", so the second value
               // overwrites the first.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               // nRC_Grid1 and nRC_Grid2 are the posted row counts of the two grids. CONFIRM_8F53
               // loops while its row index is below nRC_Grid2.
               nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
               nRC_Grid2 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid2"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // The value must lie between 0 and 999999. For example, a posted "1000000" adds the
               // "badnum" message, sets AnyError, moves focus to this field and stores 0 in place
               // of the value.
               if ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtGrupoTramiteId_Internalname;
                  wbErr = true;
                  A643GrupoT = 0;
               }
               else
               {
                  A643GrupoT = (int)(NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", ""));
               }
               // The same 0 to 999999 range check is applied to the second id field. An
               // out-of-range value leaves 0 in A655Tramit and sets the error state.
               if ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTramiteId_Internalname;
                  wbErr = true;
                  A655Tramit = 0;
               }
               else
               {
                  A655Tramit = (int)(NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", ""));
               }
               A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
               A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
               A662Tramit = cgiGet( edtTramiteDescripcion_Internalname);
               // The name and current value of each combo are set from the post, so that the
               // selected option is kept when the page is drawn again.
               cmbTramiteSistema.Name = cmbTramiteSistema_Internalname;
               cmbTramiteSistema.CurrentValue = cgiGet( cmbTramiteSistema_Internalname);
               A663Tramit = cgiGet( cmbTramiteSistema_Internalname);
               A664Tramit = cgiGet( edtTramiteURL_Internalname);
               cmbTramiteGeneraRecibo.Name = cmbTramiteGeneraRecibo_Internalname;
               cmbTramiteGeneraRecibo.CurrentValue = cgiGet( cmbTramiteGeneraRecibo_Internalname);
               A1249Trami = cgiGet( cmbTramiteGeneraRecibo_Internalname);
               // The n-flag that goes with the value is cleared right after the value is read from
               // the form. The same happens for the next two combos.
               n1249Trami = false;
               cmbTramiteTipoRecibo.Name = cmbTramiteTipoRecibo_Internalname;
               cmbTramiteTipoRecibo.CurrentValue = cgiGet( cmbTramiteTipoRecibo_Internalname);
               A1250Trami = cgiGet( cmbTramiteTipoRecibo_Internalname);
               n1250Trami = false;
               cmbTramiteIConfigurable.Name = cmbTramiteIConfigurable_Internalname;
               cmbTramiteIConfigurable.CurrentValue = cgiGet( cmbTramiteIConfigurable_Internalname);
               A1604Trami = cgiGet( cmbTramiteIConfigurable_Internalname);
               n1604Trami = false;
               cmbTramiteVencimiento.Name = cmbTramiteVencimiento_Internalname;
               cmbTramiteVencimiento.CurrentValue = cgiGet( cmbTramiteVencimiento_Internalname);
               A1601Trami = cgiGet( cmbTramiteVencimiento_Internalname);
               // The range here is 0 to 9999, which is narrower than the id fields because the
               // value is stored in a short.
               if ( ( NumberUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTramiteDiaVencimiento_Internalname;
                  wbErr = true;
                  A1602Trami = 0;
               }
               else
               {
                  A1602Trami = (short)(NumberUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), "", ""));
               }
               // standaloneNotModal runs on both paths, after the posted values are read or before
               // the defaults are set.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // On a first load the caller URL comes from the request's Referer header, and the
               // form starts in "INS" mode.
               context.sCallerURL = context.GetReferer();
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and runs the matching button handler. The first character is
      /// the event type, and for type "E" the name must end in ".". For example, "EENTER." gives
      /// type "E" and the rest "ENTER.". The trailing "." is then stripped, leaving "ENTER", which
      /// calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with a length of Len-1 drops only the first character, which was just taken
               // as the type.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character of the remaining name. An
                  // event without the trailing "." is not dispatched.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The names are compared after RTrim, so trailing spaces in the posted name
                     // do not stop a match.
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
               // wbHandled is set whenever any event name was posted, even when the name matched
               // none of the handlers.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Adds an informational message (severity 0) only when the form is confirmed and has no
      /// error. Delete mode gets "confdelete" and every other mode gets "mustconfirm".
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Runs the post-transaction reset once: trnEnded is cleared first, so a second call does
      /// nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The standalone state is rebuilt unless nUserReturn is 1. In insert mode the fields
            // are then cleared by InitAll8F51.
            if ( context.nUserReturn != 1 )
            {
               standaloneNotModal( ) ;
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  /* Clear variables for new insertion. */
                  InitAll8F51( ) ;
                  // The standalone steps run again after the clear, so that their settings are
                  // applied to the now-empty fields.
                  standaloneNotModal( ) ;
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Validates the whole form in order: the main record first, then the rows of the first grid
      /// (CONFIRM_8F52), then the rows of the second grid (CONFIRM_8F53). Each later step runs only
      /// if AnyError is still 0. The main record in delete mode gets only the delete controls; in
      /// any other mode it gets the extended-table checks.
      /// </summary>
      protected void CONFIRM_8F0( )
      {
         BeforeValidate8F51( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls8F51( ) ;
            }
            else
            {
               CheckExtendedTable8F51( ) ;
               if ( AnyError == 0 )
               {
                  ZM8F51( 9) ;
               }
               // The extended-table cursors are closed even when the check failed. That way a
               // failed validation does not leave them open.
               CloseExtendedTableCursors8F51( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The row confirmations set Gx_mode to "INS", "UPD" or "DLT" for each row, so the
            // form's own mode is saved here and put back afterwards.
            sMode51 = Gx_mode;
            CONFIRM_8F52( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_8F53( ) ;
               if ( AnyError == 0 )
               {
                  Gx_mode = sMode51;
                  IsConfirmed = 1;
               }
            }
            // The mode is restored whether or not the grid confirmations succeeded, so later code
            // sees the form's mode rather than the mode of the last row.
            Gx_mode = sMode51;
         }
         if ( AnyError == 0 )
         {
            // Confirmed values are recorded only when every step has passed.
            ConfirmValues8F0( ) ;
         }
      }

      /// <summary>
      /// Checks each row of the second grid and picks insert, update or delete checks for it from
      /// three inputs: the row's nRcdExists_53 and nIsMod_53 flags, its Gxremove46 mark, and
      /// whether GetKey8F53 found the key (RcdFound53). For example, an existing, modified row that
      /// is not marked for removal and whose key is found gets the "UPD" checks. Nothing in the
      /// loop body changes nGXsfl_46_idx, so the loop ends only if a method it calls advances that
      /// index.
      /// </summary>
      protected void CONFIRM_8F53( )
      {
         nGXsfl_46_idx = 0;
         while ( nGXsfl_46_idx < nRC_Grid2 )
         {
            ReadRow8F53( ) ;
            // A row that neither exists nor was modified skips every check, but its values are
            // still written back to the post below.
            if ( ( nRcdExists_53 != 0 ) || ( nIsMod_53 != 0 ) )
            {
               GetKey8F53( ) ;
               // A new row that is not marked for removal is validated as an insert when its key
               // is absent. When its key is already present, the row is rejected as a duplicate
               // key.
               if ( ( nRcdExists_53 == 0 ) && ( Gxremove46 == 0 ) )
               {
                  if ( RcdFound53 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate8F53( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable8F53( ) ;
                        CloseExtendedTableCursors8F53( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage( "noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtParametroId_Internalname;
                  }
               }
               else
               {
                  // This branch covers existing rows and rows marked for removal. A row that is
                  // found and marked for removal gets the delete checks. One that is found, not
                  // marked and modified gets the update checks. One that is found, not marked and
                  // unmodified gets nothing.
                  if ( RcdFound53 != 0 )
                  {
                     if ( Gxremove46 != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored row is loaded before the delete controls run, so those
                        // controls see the database values rather than the posted ones.
                        getByPrimaryKey8F53( ) ;
                        Load8F53( ) ;
                        BeforeValidate8F53( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls8F53( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_53 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate8F53( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable8F53( ) ;
                              CloseExtendedTableCursors8F53( ) ;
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
                     // A row the page still shows whose key is no longer found gets the
                     // "recdeleted" error, unless it was marked for removal anyway.
                     if ( Gxremove46 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage( "recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtParametroId_Internalname;
                     }
                  }
               }
            }
            // Every row's current and earlier values are written back to the post under that row's
            // control names, so that the page is drawn again with them. For numbers, NToC pads to
            // the given width and LTrim strips the padding; for example, 42 at width 6 gives "
            // 42" and then "42".
            ChangePostValue( chkavGxremove46_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove46), 1, 0, ".", ""))) ;
            ChangePostValue( edtParametroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A803Parame), 6, 0, ".", ""))) ;
            ChangePostValue( edtParametroNombre_Internalname, StringUtil.RTrim( A801Parame)) ;
            ChangePostValue( cmbParametroTipo_Internalname, StringUtil.RTrim( A802Parame)) ;
            // The hidden earlier values and row flags carry the suffix sGXsfl_46_idx, which keeps
            // the entries of each row separate.
            ChangePostValue( "ZT_Z803Parame_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z803Parame), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z801Parame_"+sGXsfl_46_idx, StringUtil.RTrim( Z801Parame)) ;
            ChangePostValue( "ZT_Z802Parame_"+sGXsfl_46_idx, StringUtil.RTrim( Z802Parame)) ;
            ChangePostValue( "nRcdExists_53_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_53), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_53_"+sGXsfl_46_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_53), 4, 0, ".", ""))) ;
            // The Enabled state of the ParametroId control is posted only for rows that were
            // modified.
            if ( nIsMod_53 != 0 )
            {
               ChangePostValue( "PARAMETROID_"+sGXsfl_46_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParametroId_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

   }

}
