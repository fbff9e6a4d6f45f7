/*
 * Serves a web form for receipt records: it renders the header row of grid 1, reads a posted form
 * back into fields, dispatches the posted event to a button handler, and confirms a record before
 * it is saved. A request starts at UserMain, which calls standaloneStartupServer to load input,
 * then disable_std_buttons and enableDisable, then Process to run the chosen event. On POST, the
 * Z-prefixed fields come from hidden inputs with the same names and the A-prefixed fields come
 * from the visible controls. On GET, the form starts in INS mode instead. AnyError is shared by
 * these steps: once it is 1, later steps skip their work.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class treciboconsultaaltep : GXDataArea
   {
      /// <summary>
      /// Writes the grid 1 header cells only once per page render, because grid62header is set to
      /// true on the first call. The cells are written in this order: an untitled first column,
      /// then Detalle de folio, Fuente de ingreso, Descripción, Ejercicio, Periodo and Total. This
      /// order must match the order of the row cells or the titles will sit over the wrong data.
      /// </summary>
      protected void grid_header62( )
      {
         bool isStartGrid_request ;
         isStartGrid_request = grid62header;
         if ( ! ( isStartGrid_request ) )
         {
            grid62header = true;
            // The style is "background:transparent;" only when subGrid1_Titlebackstyle is 0, and
            // empty otherwise. An empty class or style string makes the checks below leave that
            // attribute out, so with style 1 and no lines class a cell is just <th align="RIGHT"
            // nowrap>.
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            // Both branches send an empty value, so the first header cell has no title whether or
            // not nRcdExists_148 or nIsMod_148 is 1.
            if ( ( nRcdExists_148 == 1 ) || ( nIsMod_148 == 1 ) )
            {
               SendWebValue( "") ;
            }
            else
            {
               SendWebValue( "") ;
            }
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Detalle de folio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Fuente de ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            // Descripción is the only header cell aligned left; every other column is aligned
            // right.
            WriteHtmlText( "<th align=\"LEFT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Descripción") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ""+((subGrid1_Titlebackstyle==0) ? "background:transparent;" : "")+"";
            sClassString = subGrid1_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap") ;
            if ( StringUtil.Len( sClassString) > 0 )
            {
               WriteHtmlText( " class=\""+sClassString+"\"") ;
            }
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            SendWebValue( "Total") ;
            WriteHtmlTextNl( "</th>") ;
            // Closes the header row after the last column, Total, so any change to the column set
            // must still end here.
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters here: the posted values and mode are loaded before Process runs, so the
      /// event handlers work on this request's input rather than on defaults.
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
         // The form is only read when assign_properties_default left no error.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
            {
               // ValueDecode is applied to the hidden Z string values, while numeric and date Z
               // values are parsed directly with CToN and CToD.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z2184CveCa = (short)(context.localUtil.CToN( cgiGet( "Z2184CveCa"), "", ""));
               Z2185CveFe = context.localUtil.CToD( cgiGet( "Z2185CveFe"), 0);
               Z2186CveSe = GXUtil.ValueDecode( cgiGet( "Z2186CveSe"));
               Z2187CveFo = (long)(context.localUtil.CToN( cgiGet( "Z2187CveFo"), "", ""));
               Z2193CveCa = GXUtil.ValueDecode( cgiGet( "Z2193CveCa"));
               Z2194RFCRe = GXUtil.ValueDecode( cgiGet( "Z2194RFCRe"));
               Z2195Contr = GXUtil.ValueDecode( cgiGet( "Z2195Contr"));
               Z2196DirRe = GXUtil.ValueDecode( cgiGet( "Z2196DirRe"));
               Z2197EdoRe = GXUtil.ValueDecode( cgiGet( "Z2197EdoRe"));
               Z2198ConRe = GXUtil.ValueDecode( cgiGet( "Z2198ConRe"));
               Z2199HoraR = GXUtil.ValueDecode( cgiGet( "Z2199HoraR"));
               Z2201IndDe = GXUtil.ValueDecode( cgiGet( "Z2201IndDe"));
               Z2202TipoR = GXUtil.ValueDecode( cgiGet( "Z2202TipoR"));
               Z2203Recib = (int)(context.localUtil.CToN( cgiGet( "Z2203Recib"), "", ""));
               Z2204Recib = (int)(context.localUtil.CToN( cgiGet( "Z2204Recib"), "", ""));
               Z2205Recib = (long)(context.localUtil.CToN( cgiGet( "Z2205Recib"), "", ""));
               Z2207Recib = GXUtil.ValueDecode( cgiGet( "Z2207Recib"));
               Z2208Recib = (long)(context.localUtil.CToN( cgiGet( "Z2208Recib"), "", ""));
               // The total is parsed with "." as the decimal separator and "," as the thousands
               // separator, the same way as A2200TotCt further down.
               O2200TotCt = context.localUtil.CToN( cgiGet( "O2200TotCt"), ".", ",");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
               // Gx_mode is assigned twice; the value posted as "_MODE" wins because it is read
               // last.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               // Text keys are upper-cased, so "abc" typed by the user is stored as "ABC". Combo
               // and free-text fields further down are kept as posted.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // A box number outside 0 to 9999 is rejected. For example, "12345" parses to 12345,
               // which is above 9999, so a badnum error is queued, focus moves to the box field,
               // wbErr is set and A2184CveCa falls back to 0. Only a value inside the range is
               // cast to short and kept.
               if ( ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveCaja_Internalname;
                  wbErr = true;
                  A2184CveCa = 0;
               }
               else
               {
                  A2184CveCa = (short)(context.localUtil.CToN( cgiGet( edtCveCaja_Internalname), "", ""));
               }
               // VCDate returning 0 means the text is not a valid date in format 2. In that case
               // the field is set to DateTime.MinValue and a faildate message naming the field is
               // queued.
               if ( context.localUtil.VCDate( cgiGet( edtCveFecAsi_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("faildate", new   object[]  {"Fecha de asignación de caja"}), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFecAsi_Internalname;
                  wbErr = true;
                  A2185CveFe = DateTime.MinValue;
               }
               else
               {
                  A2185CveFe = context.localUtil.CToD( cgiGet( edtCveFecAsi_Internalname), 2);
               }
               A2186CveSe = StringUtil.Upper( cgiGet( edtCveSerFol_Internalname));
               // The folio may have up to ten digits (0 to 9999999999), which is why it is held as
               // a long. Anything outside that range becomes 0 and raises badnum.
               if ( ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtCveFolio_Internalname;
                  wbErr = true;
                  A2187CveFo = 0;
               }
               else
               {
                  A2187CveFo = (long)(context.localUtil.CToN( cgiGet( edtCveFolio_Internalname), "", ""));
               }
               A2193CveCa = StringUtil.Upper( cgiGet( edtCveCajero_Internalname));
               A2194RFCRe = StringUtil.Upper( cgiGet( edtRFCRecibo_Internalname));
               A2195Contr = StringUtil.Upper( cgiGet( edtContriRec_Internalname));
               A2196DirRe = StringUtil.Upper( cgiGet( edtDirRecibo_Internalname));
               // Each combo gets its Name and CurrentValue from the post, so it shows the
               // submitted choice again when redrawn. The raw value is also copied into the
               // matching A field.
               cmbEdoRec.Name = cmbEdoRec_Internalname;
               cmbEdoRec.CurrentValue = cgiGet( cmbEdoRec_Internalname);
               A2197EdoRe = cgiGet( cmbEdoRec_Internalname);
               A2198ConRe = cgiGet( edtConRecibo_Internalname);
               A2199HoraR = cgiGet( edtHoraRec_Internalname);
               // The total is not range-checked here; text that cannot be parsed is left to
               // whatever CToN returns.
               A2200TotCt = context.localUtil.CToN( cgiGet( edtTotCtoRec_Internalname), ".", ",");
               cmbIndDevIng.Name = cmbIndDevIng_Internalname;
               cmbIndDevIng.CurrentValue = cgiGet( cmbIndDevIng_Internalname);
               A2201IndDe = cgiGet( cmbIndDevIng_Internalname);
               cmbTipoRecibo.Name = cmbTipoRecibo_Internalname;
               cmbTipoRecibo.CurrentValue = cgiGet( cmbTipoRecibo_Internalname);
               A2202TipoR = cgiGet( cmbTipoRecibo_Internalname);
               // The group id and the tramite id below are limited to 0 to 999999 so they fit in
               // an int. An out-of-range value becomes 0 and sets AnyError.
               if ( ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboGrupoId_Internalname;
                  wbErr = true;
                  A2203Recib = 0;
               }
               else
               {
                  A2203Recib = (int)(context.localUtil.CToN( cgiGet( edtReciboGrupoId_Internalname), "", ""));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", "") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboTramiteId_Internalname;
                  wbErr = true;
                  A2204Recib = 0;
               }
               else
               {
                  A2204Recib = (int)(context.localUtil.CToN( cgiGet( edtReciboTramiteId_Internalname), "", ""));
               }
               // The solicitud id allows up to sixteen digits (0 to 9999999999999999) and is
               // stored as a long.
               if ( ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboSolicitudId_Internalname;
                  wbErr = true;
                  A2205Recib = 0;
               }
               else
               {
                  A2205Recib = (long)(context.localUtil.CToN( cgiGet( edtReciboSolicitudId_Internalname), "", ""));
               }
               // Observaciones and Pase are read as free text, with no validation and no
               // upper-casing.
               A2206Recib = cgiGet( edtReciboObservaciones_Internalname);
               cmbReciboTipoCobro.Name = cmbReciboTipoCobro_Internalname;
               cmbReciboTipoCobro.CurrentValue = cgiGet( cmbReciboTipoCobro_Internalname);
               A2207Recib = cgiGet( cmbReciboTipoCobro_Internalname);
               if ( ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtReciboElectronicoFolio_Internalname;
                  wbErr = true;
                  A2208Recib = 0;
               }
               else
               {
                  A2208Recib = (long)(context.localUtil.CToN( cgiGet( edtReciboElectronicoFolio_Internalname), "", ""));
               }
               A2209Recib = cgiGet( edtReciboPase_Internalname);
               // standaloneNotModal runs only after every field has been read, so it sees the
               // posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first GET, the referer is kept as the caller URL and the mode is forced to
               // INS before standaloneModal. Note that standaloneNotModal runs before that mode is
               // set.
               standaloneNotModal( ) ;
               context.sCallerURL = (string)(context.GetReferer( ));
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the matching btn_ handler. The expected format is
      /// "E" + name + ".". For example, "EFIRST." gives type "E", then "FIRST." ends with ".",
      /// which is stripped to "FIRST", and btn_first is called.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is split off as the event type, and the rest of the text
               // stays in sEvt.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.Trim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused to hold the last character. Only a name ending in "." is
                  // dispatched, and that dot is removed before the name is compared.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.Trim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(StringUtil.Trim( sEvt), "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // wbHandled is set to 1 whenever a non-empty event name was posted, even when it
               // matched none of the handlers above. With no event name, it is left as it was.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
      }

      /// <summary>
      /// Queues a notice only when the record is confirmed and has no errors. It uses confdelete in
      /// DLT mode and mustconfirm in any other mode. Both are added with type 0, unlike the
      /// validation errors, which use type 1.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DLT") == 0 )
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
         // Runs only once per finished transaction, because trnEnded is reset to 0 right away. A
         // second call does nothing until trnEnded is set again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // If the user is being returned to the caller, the form is not rebuilt.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll73147 clears the fields and both standalone steps run again.
            // This leaves the form ready for a new record instead of showing the one just saved.
            if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll73147( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Checks the header record and then its lines, setting IsConfirmed only when everything
      /// passes. Outside DLT mode, the extended-table checks run. In DLT mode, only the delete
      /// controls run.
      /// </summary>
      protected void CONFIRM_730( )
      {
         BeforeValidate73147( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "DLT") != 0 )
            {
               CheckExtendedTable73147( ) ;
               if ( AnyError == 0 )
               {
                  // ZM73147(10) runs only after the extended checks pass.
                  // CloseExtendedTableCursors73147 runs either way, so the cursors are closed even
                  // when the checks fail.
                  ZM73147( 10) ;
               }
               CloseExtendedTableCursors73147( ) ;
            }
            else
            {
               OnDeleteControls73147( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The header mode is saved before CONFIRM_73148 and put back afterwards on both paths.
            // Whatever mode the line confirm leaves in Gx_mode, the header keeps its own mode.
            sMode147 = Gx_mode;
            /* Update saved records. */
            CONFIRM_73148( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode147;
               // IsConfirmed becomes 1 only when the line confirm adds no error. set_caption then
               // uses this flag to choose its notice.
               IsConfirmed = 1;
            }
            Gx_mode = sMode147;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues730 runs last, and only when the header checks and the line checks both
            // left AnyError at 0.
            ConfirmValues730( ) ;
         }
      }
   }
}
