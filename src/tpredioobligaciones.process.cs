/*
 * Renders the header row of a property obligations grid and runs the server-side request cycle of
 * a GeneXus page built on GXDataArea. On startup, standaloneStartupServer either restores field
 * and hidden state from a POST or, on any other request, looks the record up by key.
 * disable_std_buttons then locks controls according to Gx_mode, and Process dispatches any posted
 * event to its handler. Gx_mode, AnyError and IsConfirmed are shared by all these steps: most of
 * them only act while AnyError is 0. CONFIRM_3G0 validates the header first and then the grid, and
 * saves and restores the mode around the grid step.
 */
using System.Web.UI;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Db;
using GeneXus.Mail;
namespace GeneXus.Programs {
	public partial class tpredioobligaciones : GXDataArea
	{
		/// <summary>
		/// Writes the header cells of the obligations grid. The grid62header flag makes sure they
		/// are written only once, however often this method is called. sStyleString and
		/// sClassString are rebuilt before each cell, and a class or style attribute is written
		/// only when its string is not empty.
		/// </summary>
		protected void grid_header62( )
		{
         if ( ! grid62header )
         {
            grid62header = true;
            // The first column belongs to the row-removal checkbox and is hidden when
            // chkavGxremove62.Visible is 0. A Titlebackstyle of 0 adds a transparent background to
            // this cell and to every cell after it.
            sStyleString = ((chkavGxremove62.Visible==0) ? "display:none;" : "")+((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            // Example: with an empty Linesclass, Titlebackstyle 0 and the checkbox visible, this
            // writes <th align="RIGHT" nowrap style="background:transparent;" > with no class
            // attribute.
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            // Both branches of this condition give an empty string, so the removal column header
            // has no text.
            SendWebValue( (((nRcdExists_112==1)||(nIsMod_112==1)) ? "" : "")) ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Obligación") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Fuente de ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            // A centered column with an empty title.
            WriteHtmlText( "<th align=\"CENTER\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Fuente de ingreso") ;
            WriteHtmlTextNl( "</th>") ;
            // The "Importe base" column always starts its style with display:none, so its header
            // cell is written but never shown, whatever the background setting.
            sStyleString = "display:none;"+((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Importe base") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Ejercicio") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Periodo") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"RIGHT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Importe") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Estatus") ;
            WriteHtmlTextNl( "</th>") ;
            // Like "Importe base", the "Permite modificar" header is always written hidden.
            sStyleString = "display:none;"+((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Permite modificar") ;
            WriteHtmlTextNl( "</th>") ;
            sStyleString = ((subGridobligaciones_Titlebackstyle==0) ? "background:transparent;" : "");
            sClassString = subGridobligaciones_Linesclass;
            WriteHtmlText( "<th align=\"LEFT\" nowrap"+((StringUtil.Len( sClassString)>0) ? " class=\""+sClassString+"\"" : "")+((StringUtil.Len( sStyleString)>0) ? " style=\""+sStyleString+"\" " : "")+">") ;
            SendWebValue( "Observaciones") ;
            WriteHtmlTextNl( "</th>") ;
            // Only the closing tag of the row is written here, so the matching <tr> must already
            // have been emitted before this method is called.
            WriteHtmlTextNl( "</tr>") ;
         }
      }

      /// <summary>
      /// The entry point does nothing itself and hands all the work to standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters. Server startup must restore Gx_mode and the field values before
      /// disable_std_buttons can lock controls by mode. Events are dispatched last, once the state
      /// has been rebuilt.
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
         // wbGlbDoneStart stays 0 while E113G2 runs and is set to 1 only after it returns.
         context.wbGlbDoneStart = 0;
         E113G2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // State is restored only if nothing before this point has set AnyError.
         if ( AnyError == 0 )
         {
            // The double negation means this branch runs only when the request method is POST.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") != 0 ) ) )
            {
               // Z-prefixed values come back from hidden fields. Numeric ones are parsed with
               // NumberUtil.CToN and then cast to long, int or short.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
               Z1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), "", ""));
               Z1106Predi = GXUtil.ValueDecode( cgiGet( "Z1106Predi"));
               Z949Predio = (short)(NumberUtil.CToN( cgiGet( "Z949Predio"), "", ""));
               Z950Predio = (short)(NumberUtil.CToN( cgiGet( "Z950Predio"), "", ""));
               Z3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
               Z3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
               Z1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
               Z1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
               Z1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
               Z1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
               Z1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
               Z1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
               Z1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
               Z1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
               Z1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
               Z1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
               Z1240CvePe = (int)(NumberUtil.CToN( cgiGet( "Z1240CvePe"), "", ""));
               // The A values are first seeded from the same hidden Z fields, and their null flags
               // are cleared so they count as present.
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( "Z1295Predi"), "", ""));
               A3160Predi = GXUtil.ValueDecode( cgiGet( "Z3160Predi"));
               n3160Predi = false;
               A3159Predi = GXUtil.ValueDecode( cgiGet( "Z3159Predi"));
               n3159Predi = false;
               A1184Predi = GXUtil.ValueDecode( cgiGet( "Z1184Predi"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "Z1183Predi"));
               A1182Predi = GXUtil.ValueDecode( cgiGet( "Z1182Predi"));
               A1287Predi = GXUtil.ValueDecode( cgiGet( "Z1287Predi"));
               A1288Predi = GXUtil.ValueDecode( cgiGet( "Z1288Predi"));
               A1289Predi = GXUtil.ValueDecode( cgiGet( "Z1289Predi"));
               A1290Predi = GXUtil.ValueDecode( cgiGet( "Z1290Predi"));
               A1291Predi = GXUtil.ValueDecode( cgiGet( "Z1291Predi"));
               A1292Predi = GXUtil.ValueDecode( cgiGet( "Z1292Predi"));
               A1293Predi = GXUtil.ValueDecode( cgiGet( "Z1293Predi"));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               nRC_Gridobligaciones = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridobligaciones"), "", ""));
               // These reads overwrite several of the A values seeded above. For example,
               // A1182Predi first takes Z1182Predi and then PREDIOCALLE, so the named hidden field
               // is the value that stays.
               A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
               A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
               A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
               A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
               A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
               AV37CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV38Predio = (long)(NumberUtil.CToN( cgiGet( "_PREDIOID"), "", ""));
               // Gx_mode was already read from "Mode"; this second read from "_MODE" replaces it,
               // so "_MODE" decides the mode from here on.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               AV48PMODOB = GXUtil.ValueDecode( cgiGet( "_PMODOBLPRE"));
               A1295Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOCODIGOPOSTAL"), "", ""));
               A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
               A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
               A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
               A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
               A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
               A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
               A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
               A2424Predi = GXUtil.ValueDecode( cgiGet( "PREDIOOBLIGACIONESREQUERIMIENTO"));
               n2424Predi = false;
               A4013Predi = (int)(NumberUtil.CToN( cgiGet( "PREDIOOBLIGACIONESNOTIFICACIONID"), "", ""));
               n4013Predi = false;
               AV50Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               AV24GrupoT = (int)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
               // These values come from the visible controls. The code, the names, the RFC, the
               // location and the colony are upper-cased, while the cadastral key is kept as
               // entered.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
               A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               A1245RFCPe = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
               A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
               A1294Predi = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
               n1294Predi = false;
               // The year and period are cast to short after parsing, so only values within the
               // short range survive intact.
               A949Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), "", ""));
               n949Predio = false;
               A950Predio = (short)(NumberUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), "", ""));
               n950Predio = false;
               // standaloneNotModal runs only after every posted value has been loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, the caller URL is taken from the HTTP Referer instead of a
               // hidden field.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer();
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
               {
                  // Gx_mode is saved, set to "UPD" and then put back, so it leaves this block
                  // still "DSP".
                  sMode1 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode1;
               }
               standaloneModal( ) ;
               // In every mode except INS, the record is read by primary key. If it is not found,
               // the "noinsert" message is queued and AnyError is set, which stops later steps
               // that check AnyError.
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound1 == 1 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        // In delete mode the confirm step runs as soon as the record is found, so
                        // IsConfirmed can already be 1 when the page is first drawn. Focus moves
                        // to the enter button only if that step raised no error.
                        CONFIRM_3G0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Events are read only from a POST. The first character of _EventName is its type; for type
      /// "E", the rest must end in "." to be matched.
      /// </summary>
      protected void Process( )
      {
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") != 0 ) ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), "E") == 0 )
               {
                  // sEvtType is reused here to hold the last character instead of the first.
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(StringUtil.RTrim( sEvtType), ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'GRIDADDLINEOBLIGACIONES'") == 0 )
                     {
                        // The event is marked handled before its handler runs. dynload_actions is
                        // called first for the two quoted user events but not for ENTER or CHECK.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E123G2 ();
                        // After the handler, nKeyPressed is set to 3 unless it is already 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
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
                     else if ( StringUtil.StrCmp(StringUtil.RTrim( sEvt), "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E133G2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request handled, even one that matched no
               // branch above.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// In DSP and DLT modes every header field and grid column control is disabled. The enter
      /// button is disabled only in DSP, so in DLT the page can still be submitted.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtPredioId_Enabled = 0;
            edtPredioCveCatastral_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtRFCPersona_Enabled = 0;
            edtPredioUbicacion_Enabled = 0;
            edtPredioColoniaNombre_Enabled = 0;
            edtPredioUltimoEjericicioPagado_Enabled = 0;
            edtPredioUltimoPeriodoPagado_Enabled = 0;
            // The grid controls, including the removal checkbox, are locked along with the header
            // fields.
            chkavGxremove62.Enabled = 0;
            edtPredioObligacionesId_Enabled = 0;
            edtPredioObligacionesFteIngId_Enabled = 0;
            edtPredioObligacionesFteIngDescripcion_Enabled = 0;
            edtPredioObligacionesFteIngImporte_Enabled = 0;
            edtPredioObligacionesEjercicio_Enabled = 0;
            edtPredioObligacionesPeriodo_Enabled = 0;
            edtPredioObligacionesImporte_Enabled = 0;
            cmbPredioObligacionesEstado.Enabled = 0;
            cmbPredioObligacionesFteIngPerMod.Enabled = 0;
            edtPredioObligacionesObservaciones_Enabled = 0;
         }
      }

      /// <summary>
      /// A message is added only when the record is confirmed and no error has occurred. Delete
      /// mode gets the "confdelete" resource message, and every other mode gets "mustconfirm".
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
      /// Works only when trnEnded is 1. The flag is cleared right after E143G2, so the
      /// post-transaction steps are not repeated on a later call.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E143G2 ();
            trnEnded = 0;
            // When nUserReturn is 1, the method returns before the standalone steps run again.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In INS mode, InitAll3G1 is called and the standalone steps run once more on its
            // result.
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               InitAll3G1( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validation runs in stages, and each stage is gated on AnyError. A delete runs the delete
      /// controls; any other mode checks the extended table and then calls ZM3G1 with 30 and 31.
      /// </summary>
      protected void CONFIRM_3G0( )
      {
         BeforeValidate3G1( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls3G1( ) ;
            }
            else
            {
               CheckExtendedTable3G1( ) ;
               if ( AnyError == 0 )
               {
                  ZM3G1( 30) ;
                  ZM3G1( 31) ;
               }
               // The extended-table cursors are closed even when the check before this line set an
               // error.
               CloseExtendedTableCursors3G1( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The parent mode is saved before the grid-level confirm, and on success it is put
            // back before IsConfirmed is set. The line after the block restores it again so the
            // parent mode holds whatever the grid step does.
            sMode1 = Gx_mode;
            CONFIRM_3G112( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode1;
               // IsConfirmed becomes 1 only when both the header and grid confirmations pass.
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode1;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues3G0 runs last and only if every earlier stage finished without error.
            ConfirmValues3G0( ) ;
         }
      }
   }
}
