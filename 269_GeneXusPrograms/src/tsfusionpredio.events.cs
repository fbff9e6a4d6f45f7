/*
 * Handles the form's postbacks, the confirmation pass for a header record and its fusion-lines
 * grid, and the follow-up steps after a save. Process reads the posted event name and sends it to
 * one of the E…M2 handlers, which call procedures and set context.wjLoc to redirect. CONFIRM_1M0
 * validates the header, then CONFIRM_1M63 validates each grid row. They share Gx_mode, AnyError
 * and IsConfirmed; Gx_mode changes per row and is restored afterwards. AfterTrn runs E171M2 once
 * trnEnded is set, and ZM1M62 fills the Z-prefixed fields from the fetched record or from the
 * current values.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Programs;
using GeneXus.Webservice;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Diagnostics;
using System.Web.Services;
namespace GeneXus.Programs
{
   public partial class tsfusionpredio : GXDataArea
   {
      protected void Process( )
      {
         // Only POST requests are handled; any other method leaves the request untouched here.
         string sValue = context.GetRequestMethod().TrimEnd( ' ');
         if ( StringUtil.StrCmp(sValue, "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "E'APROBAR'." gives type "E" and name "'APROBAR'.", and the trailing "." is
               // removed below to leave "'APROBAR'".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "'VER PREDIO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E121M2 ();
                        // nKeyPressed becomes 3 after each custom event unless the handler left it
                        // at 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'GRIDADDLINEFUSIONES'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E131M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER and CHECK go to the standard button handlers without
                        // dynload_actions.
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'APROBAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E141M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'RECHAZAR'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E151M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        E161M2 ();
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event is marked handled, even when its type is not "E" or its name
               // matches no branch.
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes lock every editable field. The enter button is disabled only
         // in display mode, so in delete mode it stays usable to carry out the deletion.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtSFusionPredioId_Enabled = 0;
            edtSFusionPredioFecha_Enabled = 0;
            edtZonaId_Enabled = 0;
            edtCveMunicipio_Enabled = 0;
            edtCveLocalidad_Enabled = 0;
            edtRegionId_Enabled = 0;
            edtManzanaId_Enabled = 0;
            chkavGxremove58.Enabled = 0;
            edtSFusionPredioLoteNo_Enabled = 0;
            edtSFusionPredioLote_Enabled = 0;
            edtSFusionPredioNivel_Enabled = 0;
            edtSFusionPredioDepartamento_Enabled = 0;
            edtSFusionPredioDV_Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after a confirmed pass with no errors. Delete mode gets the
         // delete-confirmation text and every other mode gets the must-confirm text.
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
         if ( trnEnded == 1 )
         {
            // E171M2 runs before trnEnded is cleared. If it sets nUserReturn to 1, the form is not
            // re-initialised.
            E171M2 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // In insert mode every field is reset and the standalone rules run again, so the
               // form is ready for another new record.
               InitAll1M62( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void CONFIRM_1M0( )
      {
         // Header validation comes first. In delete mode only the delete controls run; in the
         // other modes the extended-table checks run and the Z values for 29–31 are set only if
         // those checks pass.
         BeforeValidate1M62( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1M62( ) ;
            }
            else
            {
               CheckExtendedTable1M62( ) ;
               if ( AnyError == 0 )
               {
                  ZM1M62( 29) ;
                  ZM1M62( 30) ;
                  ZM1M62( 31) ;
               }
               // Extended-table cursors are closed whether or not the check failed.
               CloseExtendedTableCursors1M62( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because CONFIRM_1M63 sets it to INS, UPD or DLT for each row. It is
            // restored on both the success and failure paths.
            sMode62 = Gx_mode;
            CONFIRM_1M63( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode62;
               IsConfirmed = 1;
            }
            Gx_mode = sMode62;
         }
         if ( AnyError == 0 )
         {
            // Values are confirmed only if the header and every grid row passed.
            ConfirmValues1M0( ) ;
         }
      }

      protected void CONFIRM_1M63( )
      {
         // O829SFusio is saved here and restored after the loop, so the per-row assignments to it
         // do not outlast this pass.
         s829SFusio = O829SFusio;
         nGXsfl_58_idx = 0;
         // Rows are indexed from 0 up to nRC_Gridfusiones; this loop body never increments
         // nGXsfl_58_idx itself.
         while ( nGXsfl_58_idx < nRC_Gridfusiones )
         {
            ReadRow1M63( ) ;
            // Rows that neither exist in storage nor were modified are skipped, but their posted
            // values are still written back below.
            if ( ( nRcdExists_63 != 0 ) || ( nIsMod_63 != 0 ) )
            {
               GetKey1M63( ) ;
               // A new row not marked for removal is validated as an insert when its key is not
               // found. If the key already exists, a duplicate-key error is raised and focus moves
               // to CveFteMT.
               if ( ( nRcdExists_63 == 0 ) && ( Gxremove58 == 0 ) )
               {
                  if ( RcdFound63 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate1M63( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1M63( ) ;
                        CloseExtendedTableCursors1M63( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        O829SFusio = A829SFusio;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                  }
               }
               else
               {
                  // Every other row: if the key is found, it is deleted when marked for removal or
                  // updated when modified. If the key is not found and the row is not marked for
                  // removal, a "record deleted" error is raised. A missing row that is marked for
                  // removal is ignored.
                  if ( RcdFound63 != 0 )
                  {
                     if ( Gxremove58 != 0 )
                     {
                        Gx_mode = "DLT";
                        // In delete mode the stored record is reloaded so the delete controls see
                        // its current values.
                        getByPrimaryKey1M63( ) ;
                        Load1M63( ) ;
                        BeforeValidate1M63( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1M63( ) ;
                           O829SFusio = A829SFusio;
                        }
                     }
                     else
                     {
                        if ( nIsMod_63 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate1M63( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1M63( ) ;
                              CloseExtendedTableCursors1M63( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O829SFusio = A829SFusio;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( Gxremove58 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                     }
                  }
               }
            }
            // Each row's field values, Z values and flags are written back to the post data under
            // row-suffixed names. NToC pads to a fixed width and LTrim strips the padding; for
            // example, a lot number of 12 at width 4 becomes "12".
            ChangePostValue( chkavGxremove58_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove58), 1, 0, ".", ""))) ;
            ChangePostValue( edtSFusionPredioLoteNo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A762SFusio), 4, 0, ".", ""))) ;
            ChangePostValue( edtSFusionPredioLote_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A763SFusio), 5, 0, ".", ""))) ;
            ChangePostValue( edtSFusionPredioNivel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A764SFusio), 2, 0, ".", ""))) ;
            ChangePostValue( edtSFusionPredioDepartamento_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A765SFusio), 3, 0, ".", ""))) ;
            ChangePostValue( edtSFusionPredioDV_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A766SFusio), 1, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z762SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762SFusio), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z763SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z763SFusio), 5, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z764SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z764SFusio), 2, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z765SFusio_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z765SFusio), 3, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_63_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_63), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_63_"+sGXsfl_58_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_63), 4, 0, ".", ""))) ;
            // Per-row enabled states are written back only for modified rows.
            if ( nIsMod_63 != 0 )
            {
               ChangePostValue( "_GXREMOVE58_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove58.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SFUSIONPREDIOLOTENO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLoteNo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SFUSIONPREDIOLOTE_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioLote_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SFUSIONPREDIONIVEL_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioNivel_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SFUSIONPREDIODEPARTAMENTO_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDepartamento_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SFUSIONPREDIODV_"+sGXsfl_58_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSFusionPredioDV_Enabled), 5, 0, ".", ""))) ;
            }
         }
         O829SFusio = s829SFusio;
      }

      protected void ResetCaption1M0( )
      {
         IsConfirmed = 0;
      }

      protected void E111M2( )
      {
         // Fetches the context and derives the form caption, description label and enter-button
         // caption from the mode and program description.
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV43Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // The two key fields are always hidden.
         edtCveFteMT_Visible = 0;
         edtSFusionPredioId_Visible = 0;
         // Display mode shows the approve, reject and generated-record buttons and hides enter and
         // check. Every other mode shows enter and check and hides those three.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Visible = 0;
            bttBtn_checkbutton_Visible = 0;
            bttBtn_cancelbutton_Visible = 1;
            bttAprobar_Visible = 1;
            bttPrediogenerado_Visible = 1;
            bttRechazar_Visible = 1;
         }
         else
         {
            bttBtn_enterbutton_Visible = 1;
            bttBtn_checkbutton_Visible = 1;
            bttBtn_cancelbutton_Visible = 1;
            bttAprobar_Visible = 0;
            bttRechazar_Visible = 0;
            bttPrediogenerado_Visible = 0;
         }
         // This caption is not plain text: it starts with a quote and carries a title attribute.
         bttAddlinefusiones_Caption = "\" title=\"Nueva Línea\" ";
      }

      protected void E171M2( )
      {
         // After an insert, the request is recorded and the fusion-based modification is created
         // before any messages are sent. GXt_char6 and GXt_char5 are passed by ref as reusable
         // temporaries.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_char6 = "Fusión de predio ";
            GXt_char5 = "Registro solicitud";
            new pguardarsolicitudtlaniafusionpredio(context ).execute( ref  A42CveFteM, ref  A759SFusio, ref  AV26GrupoT, ref  AV25Tramit, ref  GXt_char6, ref  GXt_char5) ;
            new pcreamodificacionpredioporfusion(context ).execute( ref  A42CveFteM, ref  A759SFusio) ;
            // Builds a display-mode link back to this form from the trimmed key, fusion id, group
            // and procedure. For example, key "AB " and id 5 give
            // "catastro/tsfusionpredio.aspx?DSP,AB,5,…".
            AV38URL = "catastro/tsfusionpredio.aspx?DSP,"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A759SFusio), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV26GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV25Tramit), 10, 0));
            AV39ActorI = 17;
            GXt_char6 = "Se envia solicitud para aprobación";
            GXt_char5 = "";
            new pcreamensajesolicitud(context ).execute( ref  A42CveFteM, ref  AV39ActorI, ref  GXt_char6, ref  AV38URL, ref  GXt_char5) ;
            // rrecuperaractorymensaje overwrites AV39ActorI and AV40Mensaj through out parameters.
            // Those values, not the 17 set above, are the ones passed to pmodificastatusmensaje
            // with status "FI".
            new rrecuperaractorymensaje(context ).execute( out  AV39ActorI, out  AV40Mensaj) ;
            GXt_char4 = "FI";
            new pmodificastatusmensaje(context ).execute( ref  AV39ActorI, ref  AV40Mensaj, ref  GXt_char4) ;
         }
         else
         {
            AV38URL = "catastro/tsfusionpredio.aspx?DSP,"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A759SFusio), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV26GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV25Tramit), 10, 0));
            AV39ActorI = 17;
            GXt_char6 = "Se envia solicitud para aprobación";
            GXt_char5 = "";
            new pcreamensajesolicitud(context ).execute( ref  A42CveFteM, ref  AV39ActorI, ref  GXt_char6, ref  AV38URL, ref  GXt_char5) ;
            new rrecuperaractorymensaje(context ).execute( out  AV39ActorI, out  AV40Mensaj) ;
            GXt_char4 = "FI";
            new pmodificastatusmensaje(context ).execute( ref  AV39ActorI, ref  AV40Mensaj, ref  GXt_char4) ;
            S112 ();
            if ( returnInSub )
            {
               returnInSub = true;
            }
         }
      }

      protected void E161M2( )
      {
         // Close just navigates back.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      protected void S112( )
      {
         // Gets a URL from pk2bstackgoback and makes it the redirect location for this response.
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      protected void E131M2( )
      {
         // Appends one empty line to the fusiones grid.
         subgridfusiones_addlines( 1) ;
      }

      protected void E121M2( )
      {
         // Redirects to tsmodificacionpadron.aspx with comma-separated, URL-encoded arguments:
         // mode, key, A828SFusio, the literal "C", A827SFusio and two zeros.
         context.wjLoc = formatLink("tsmodificacionpadron.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode(StringUtil.RTrim(A828SFusio)) + "," + UrlEncode(StringUtil.RTrim("C")) + "," + UrlEncode("" +A827SFusio) + "," + UrlEncode("" +0) + "," + UrlEncode("" +0);
      }

      protected void E141M2( )
      {
         // Approve: marks the request with state "A", applies the fusion via
         // pfusionaprediosbasesolicitud, sets the retrieved message to "FI", then navigates back.
         GXt_char6 = "Aprobó la solicitud";
         GXt_char5 = "A";
         new pmodificaestadosolicitudtlania(context ).execute( ref  A42CveFteM, ref  A759SFusio, ref  AV26GrupoT, ref  AV25Tramit, ref  GXt_char6, ref  GXt_char5) ;
         new pfusionaprediosbasesolicitud(context ).execute( ref  A42CveFteM, ref  A759SFusio) ;
         new rrecuperaractorymensaje(context ).execute( out  AV39ActorI, out  AV40Mensaj) ;
         GXt_char4 = "FI";
         new pmodificastatusmensaje(context ).execute( ref  AV39ActorI, ref  AV40Mensaj, ref  GXt_char4) ;
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
      }

      protected void E151M2( )
      {
         // Reject: builds an update-mode link to this form for actor 4.
         AV39ActorI = 4;
         AV38URL = "catastro/tsfusionpredio.aspx?UPD,"+StringUtil.Trim( A42CveFteM)+","+StringUtil.Trim( StringUtil.Str( (decimal)(A759SFusio), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV26GrupoT), 10, 0))+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV25Tramit), 10, 0));
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
         }
         // This assignment replaces the location S112 just set, so the response redirects to
         // hrechazarsolicitud.aspx. The link, actor, rejection text, fusion id, group and
         // procedure are passed as encoded arguments.
         context.wjLoc = formatLink("hrechazarsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV38URL)) + "," + UrlEncode("" +AV39ActorI) + "," + UrlEncode(StringUtil.RTrim("Su solicitud ha sido rechazada")) + "," + UrlEncode("" +A759SFusio) + "," + UrlEncode("" +AV26GrupoT) + "," + UrlEncode("" +AV25Tramit);
      }

      protected void ZM1M62( int GX_JID )
      {
         // For 28 or 0, outside insert mode the Z fields take the first row of the T001M5 fetch;
         // in insert mode they take the current values.
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z760SFusio = T001M5_A760SFusio[0];
               Z761SFusio = T001M5_A761SFusio[0];
               Z827SFusio = T001M5_A827SFusio[0];
               Z828SFusio = T001M5_A828SFusio[0];
               Z829SFusio = T001M5_A829SFusio[0];
               Z73ZonaId = T001M5_A73ZonaId[0];
               Z1146CveMu = T001M5_A1146CveMu[0];
               Z1148CveLo = T001M5_A1148CveLo[0];
               Z79RegionI = T001M5_A79RegionI[0];
               Z85Manzana = T001M5_A85Manzana[0];
               Z1127CvePa = T001M5_A1127CvePa[0];
               Z1129CveEn = T001M5_A1129CveEn[0];
               Z1131CveRe = T001M5_A1131CveRe[0];
               Z1133CveDi = T001M5_A1133CveDi[0];
            }
            else
            {
               Z760SFusio = A760SFusio;
               Z761SFusio = A761SFusio;
               Z827SFusio = A827SFusio;
               Z828SFusio = A828SFusio;
               Z829SFusio = A829SFusio;
               Z73ZonaId = A73ZonaId;
               Z1146CveMu = A1146CveMu;
               Z1148CveLo = A1148CveLo;
               Z79RegionI = A79RegionI;
               Z85Manzana = A85Manzana;
               Z1127CvePa = A1127CvePa;
               Z1129CveEn = A1129CveEn;
               Z1131CveRe = A1131CveRe;
               Z1133CveDi = A1133CveDi;
            }
         }
         // For -28, every field is copied from the current values, including the keys A759SFusio
         // and A42CveFteM. Other numbers, such as the 29–31 passed from CONFIRM_1M0, match neither
         // branch and change nothing here.
         if ( GX_JID == -28 )
         {
            Z759SFusio = A759SFusio;
            Z760SFusio = A760SFusio;
            Z761SFusio = A761SFusio;
            Z827SFusio = A827SFusio;
            Z828SFusio = A828SFusio;
            Z829SFusio = A829SFusio;
            Z42CveFteM = A42CveFteM;
            Z73ZonaId = A73ZonaId;
            Z1146CveMu = A1146CveMu;
            Z1148CveLo = A1148CveLo;
            Z79RegionI = A79RegionI;
            Z85Manzana = A85Manzana;
            Z1127CvePa = A1127CvePa;
            Z1129CveEn = A1129CveEn;
            Z1131CveRe = A1131CveRe;
            Z1133CveDi = A1133CveDi;
         }
      }

   }

}
