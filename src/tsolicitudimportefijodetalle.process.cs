/*
 * Backs a web form that edits one detail row of a request with a fixed amount, in insert, update,
 * delete or display mode. On a GET, standaloneStartupServer runs the Start event, loads the row by
 * key when the mode is not insert, and confirms a delete at once. On a POST, it restores the saved
 * values and context from hidden fields and reads the visible inputs with range checks. Process
 * then sends the posted event to Enter, Check or Close. After a committed transaction, AfterTrn
 * runs E13302, which passes the key fields and mode to a follow-up procedure and returns to the
 * previous page. The A*, Z*, AV* and n* fields hold the state that all these steps share.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Midleware;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXDataArea
   {
      /// <summary>
      /// Runs the Start event, applies the default properties, then follows the POST branch
      /// (restore posted state and inputs) or the GET branch (set up the mode and load the row),
      /// but only if Start raised no error.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event runs and is set to 1 only after it
         // returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11302 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST carries back the values the page rendered earlier, so everything is restored
            // from the request; any other method is treated as a first load.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               Z42CveFteM = GXUtil.ValueDecode(cgiGet( "Z42CveFteM"));
               // Empty separator arguments parse the posted text as a plain integer before the
               // narrowing cast.
               Z655Tramit = (int)(NumberUtil.CToN( cgiGet( "Z655Tramit"), "", ""));
               Z643GrupoT = (int)(NumberUtil.CToN( cgiGet( "Z643GrupoT"), "", ""));
               Z656Solici = (long)(NumberUtil.CToN( cgiGet( "Z656Solici"), "", ""));
               Z1205Solic = (int)(NumberUtil.CToN( cgiGet( "Z1205Solic"), "", ""));
               // Decimal values are parsed with "." as the decimal mark and "," as the thousands
               // separator, for example "1,234.50" gives 1234.50.
               Z1251Solic = NumberUtil.CToN( cgiGet( "Z1251Solic"), ".", ",");
               Z1195Solic = GXUtil.ValueDecode(cgiGet( "Z1195Solic"));
               Z1866Solic = GXUtil.ValueDecode(cgiGet( "Z1866Solic"));
               Z1196Solic = GXUtil.ValueDecode(cgiGet( "Z1196Solic"));
               Z1978Solic = GXUtil.ValueDecode(cgiGet( "Z1978Solic"));
               Z1198Solic = NumberUtil.CToN( cgiGet( "Z1198Solic"), ".", ",");
               Z1199Solic = (long)(NumberUtil.CToN( cgiGet( "Z1199Solic"), "", ""));
               Z1279Solic = (short)(NumberUtil.CToN( cgiGet( "Z1279Solic"), "", ""));
               Z1253Solic = (short)(NumberUtil.CToN( cgiGet( "Z1253Solic"), "", ""));
               Z1532Solic = NumberUtil.CToN( cgiGet( "Z1532Solic"), ".", ",");
               Z1924Solic = (int)(NumberUtil.CToN( cgiGet( "Z1924Solic"), "", ""));
               Z1193Solic = (long)(NumberUtil.CToN( cgiGet( "Z1193Solic"), "", ""));
               // These A values are seeded from the Z hidden fields, and the hidden fields read
               // below (SOLICITUDDETALLEPROTEGE and others) then overwrite them.
               A1195Solic = GXUtil.ValueDecode(cgiGet( "Z1195Solic"));
               A1866Solic = GXUtil.ValueDecode(cgiGet( "Z1866Solic"));
               A1196Solic = GXUtil.ValueDecode(cgiGet( "Z1196Solic"));
               A1978Solic = GXUtil.ValueDecode(cgiGet( "Z1978Solic"));
               A1199Solic = (long)(NumberUtil.CToN( cgiGet( "Z1199Solic"), "", ""));
               A1279Solic = (short)(NumberUtil.CToN( cgiGet( "Z1279Solic"), "", ""));
               A1253Solic = (short)(NumberUtil.CToN( cgiGet( "Z1253Solic"), "", ""));
               A1924Solic = (int)(NumberUtil.CToN( cgiGet( "Z1924Solic"), "", ""));
               // IsConfirmed and IsModified come back from the client, so a posted Enter knows
               // whether the confirm step already ran.
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
               Gx_mode = GXUtil.ValueDecode(cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode(cgiGet( "sCallerURL"));
               N1193Solic = (long)(NumberUtil.CToN( cgiGet( "N1193Solic"), "", ""));
               N1532Solic = NumberUtil.CToN( cgiGet( "N1532Solic"), ".", ",");
               AV33CveFte = GXUtil.ValueDecode(cgiGet( "_CVEFTEMT"));
               AV34GrupoT = (int)(NumberUtil.CToN( cgiGet( "_GRUPOTRAMITEID"), "", ""));
               AV35Tramit = (int)(NumberUtil.CToN( cgiGet( "_TRAMITEID"), "", ""));
               AV36Solici = (long)(NumberUtil.CToN( cgiGet( "_SOLICITUDID"), "", ""));
               AV37Solici = (int)(NumberUtil.CToN( cgiGet( "_SOLICITUDDETALLEID"), "", ""));
               // The value read from _MODE replaces the one read from Mode above, so _MODE decides
               // the mode for the rest of the request.
               Gx_mode = GXUtil.ValueDecode(cgiGet( "_MODE"));
               AV38Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_SOLICITUDDETALLEFTEINGID"), "", ""));
               A1868Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEFTEINGPERMODDETALLE"));
               // Clearing an n* flag marks the matching attribute as not null after it is read.
               n1868Solic = false;
               A1195Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEPROTEGE"));
               A1866Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEDESCUENTO"));
               A1196Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR"));
               Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
               A1867Solic = NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGIMPORTE"), ".", ",");
               n1867Solic = false;
               A1978Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEFTEINGDESCUENTO"));
               A1199Solic = (long)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPAL"), "", ""));
               A1279Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO"), "", ""));
               A1253Solic = (short)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO"), "", ""));
               A1924Solic = (int)(NumberUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPALCLAVE"), "", ""));
               A1601Trami = GXUtil.ValueDecode(cgiGet( "TRAMITEVENCIMIENTO"));
               A1602Trami = (short)(NumberUtil.CToN( cgiGet( "TRAMITEDIAVENCIMIENTO"), "", ""));
               A1278Solic = DateTimeUtil.CToD( cgiGet( "SOLICITUDVENCIMIENTOFECHA"), 0);
               A1197Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEFTEINGTIPO"));
               n1197Solic = false;
               A1979Solic = GXUtil.ValueDecode(cgiGet( "SOLICITUDDETALLEFTEINGFTOLFTEING"));
               n1979Solic = false;
               AV46Pgmnam = GXUtil.ValueDecode(cgiGet( "_PGMNAME"));
               AV45Pgmdes = GXUtil.ValueDecode(cgiGet( "_PGMDESC"));
               /* Read variables values. */
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Values outside 0..999999 add a "badnum" message, set AnyError, move focus to the
               // field and store 0. For example, 1000000 leaves A643GrupoT at 0 with the error
               // raised.
               if ( ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") < 0m ) ) || ( ( NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", "") > 999999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtGrupoTramiteId_Internalname;
                  wbErr = true;
                  A643GrupoT = 0;
               }
               else
               {
                  A643GrupoT = (int)(NumberUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), "", ""));
               }
               A641GrupoT = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
               if ( ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") < 0m ) ) || ( ( NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", "") > 999999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtTramiteId_Internalname;
                  wbErr = true;
                  A655Tramit = 0;
               }
               else
               {
                  A655Tramit = (int)(NumberUtil.CToN( cgiGet( edtTramiteId_Internalname), "", ""));
               }
               A657Tramit = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
               // The request id accepts up to sixteen digits, which fits the long it is stored in.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") < 0m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", "") > 9999999999999999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudId_Internalname;
                  wbErr = true;
                  A656Solici = 0;
               }
               else
               {
                  A656Solici = (long)(NumberUtil.CToN( cgiGet( edtSolicitudId_Internalname), "", ""));
               }
               // The detail id, person key and fixed amount are read without a range check, unlike
               // their neighbouring fields.
               A1205Solic = (int)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), "", ""));
               A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
               A1261Nombr = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", "") < 0m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", "") > 9999999999m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
                  wbErr = true;
                  A1193Solic = 0;
               }
               else
               {
                  A1193Solic = (long)(NumberUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), "", ""));
               }
               A1194Solic = StringUtil.Upper( cgiGet( edtSolicitudDetalleFteIngDes_Internalname));
               n1194Solic = false;
               // Quantity and unit price must lie between -99999999999999.99 and
               // 999999999999999.99; anything else gets the same badnum handling and is stored as
               // 0.
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleCantidad_Internalname;
                  wbErr = true;
                  A1198Solic = 0;
               }
               else
               {
                  A1198Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",");
               }
               if ( ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") > 999999999999999.99m ) ) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleImporteUnitario_Internalname;
                  wbErr = true;
                  A1532Solic = 0;
               }
               else
               {
                  A1532Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",");
               }
               A1251Solic = NumberUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
               // The non-modal setup runs after all inputs are read, so it sees the posted values.
               standaloneNotModal( ) ;
            }
            else
            {
               // The GET path sets up the page, keeps the referer as the caller URL, and then
               // applies the mode-dependent setup.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer( );
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
               {
                  sMode49 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode49;
               }
               standaloneModal( ) ;
               // In update, delete or display mode, the row must be loaded by its primary key
               // before the form is shown.
               if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound49 == 1 )
                  {
                     // In delete mode the record is confirmed immediately, so one press of the
                     // Enter button completes the delete. On success the focus goes to that
                     // button.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Confirm record */
                        CONFIRM_300( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // A missing row in a non-insert mode raises the "noinsert" message and stops
                     // processing through AnyError.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted _EventName and dispatches the events this form knows. Only names that
      /// start with "E" and end with "." are matched against the list.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type, and the rest is the name. For example,
               // "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  // The trailing "." is checked and stripped, so "ENTER." becomes "ENTER" before
                  // the comparison.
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
                        E12302 ();
                        // After Close, nKeyPressed becomes 3 unless it already holds 4.
                        if ( nKeyPressed != 4 )
                        {
                           nKeyPressed = 3;
                        }
                     }
                  }
                  // Every "E" event is marked handled here, including names that match none of the
                  // branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Locks all input fields in display and delete modes so the shown values cannot be edited.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The Enter button is disabled only in display mode. In delete mode it stays
               // enabled so the user can confirm the delete.
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtGrupoTramiteId_Enabled = 0;
            edtGrupoTramiteNombre_Enabled = 0;
            edtTramiteId_Enabled = 0;
            edtTramiteNombre_Enabled = 0;
            edtSolicitudId_Enabled = 0;
            edtSolicitudDetalleId_Enabled = 0;
            edtCvePersona_Enabled = 0;
            edtNombreCompletoPersona_Enabled = 0;
            edtSolicitudDetalleFteIngId_Enabled = 0;
            edtSolicitudDetalleFteIngDes_Enabled = 0;
            edtSolicitudDetalleCantidad_Enabled = 0;
            edtSolicitudDetalleImporteUnitario_Enabled = 0;
            edtSolicitudDetalleImporteFijo_Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful confirm, adds an informational message that asks the user to confirm
      /// the delete or the save.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Runs only once trnEnded reports a finished transaction, and resets that flag so the
      /// after-transaction work happens once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E13302 ();
            trnEnded = 0;
            // If the after-transaction event has already sent a response back to the user, no
            // further setup is done.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are cleared and set up again, so the form is ready for
            // another entry.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll3049( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The confirm step validates without saving: delete mode runs the delete checks, and other
      /// modes check the related tables. IsConfirmed is set and the confirmed values are kept only
      /// when no error was raised.
      /// </summary>
      protected void CONFIRM_300( )
      {
         // Before-validate logic runs first, and any error it raises skips both branches below.
         BeforeValidate3049( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls3049( ) ;
            }
            else
            {
               // The related-table checks open cursors, which are closed afterwards whether or not
               // an error occurred.
               CheckExtendedTable3049( ) ;
               if ( AnyError == 0 )
               {
                  ZM3049( 34) ;
                  ZM3049( 35) ;
                  ZM3049( 36) ;
                  ZM3049( 37) ;
                  ZM3049( 38) ;
               }
               CloseExtendedTableCursors3049( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues300( ) ;
         }
      }

      protected void ResetCaption300( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// The Start event sets the caption and button text for the current mode, picks up a
      /// pre-filled detail id when inserting, records parts of the server date, and fixes the mode
      /// string later passed to the follow-up procedure.
      /// </summary>
      protected void E11302( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV29Contex) ;
         // The title and the button caption are both derived from the mode and the program
         // description.
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV45Pgmdes, out  AV26K2BPgm, out  AV27K2BBtn) ;
         Form.Caption = AV26K2BPgm;
         lblK2bpgmdesc_Caption = AV26K2BPgm;
         bttBtn_enterbutton_Caption = AV27K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV30TrnCon) ;
            // Context attributes are used only when the stored transaction name matches this
            // program's name.
            if ( StringUtil.StrCmp(AV30TrnCon.gxTpr_Transactionname, AV46Pgmnam) == 0 )
            {
               AV47GXV1 = 1;
               // The attribute collection is walked 1-based, up to and including Count.
               while ( AV47GXV1 <= AV30TrnCon.gxTpr_Attributes.Count )
               {
                  AV31TrnCon = ((SdtK2BTransactionContext_Attribute)AV30TrnCon.gxTpr_Attributes.Item(AV47GXV1));
                  if ( StringUtil.StrCmp(AV31TrnCon.gxTpr_Attributename, "SolicitudDetalleFteIngId") == 0 )
                  {
                     // The attribute value is parsed with "." as the decimal mark. If several
                     // entries have this name, the last one wins.
                     AV38Insert = (long)(NumberUtil.Val( AV31TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV47GXV1 = (int)(AV47GXV1+1);
               }
            }
         }
         // Day, year and month of the server date are read by three separate calls, one for each
         // part.
         AV40DiaFec = ((short)(DateTimeUtil.Day( DateTimeUtil.ServerDate( context, "DEFAULT"))));
         AV41FechaE = ((short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))));
         AV42FechaP = ((short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT"))));
         // The CveFteMT input is always hidden.
         edtCveFteMT_Visible = 0;
         // Delete and update keep their own codes, and every other mode (display included) maps to
         // "INS".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV24modo = "DLT";
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV24modo = "UPD";
         }
         else
         {
            AV24modo = "INS";
         }
      }

      /// <summary>
      /// After a committed transaction, the key fields and AV24modo are passed by reference to the
      /// follow-up procedure, and the page then navigates back.
      /// </summary>
      protected void E13302( )
      {
         /* After Trn Routine */
         new pcreaactualizaeliminadetalleadicional(context ).execute( ref  A42CveFteM, ref  A643GrupoT, ref  A655Tramit, ref  A656Solici, ref  A1205Solic, ref  AV24modo) ;
         S112 ();
         if (returnInSub) return;
      }

      protected void E12302( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Takes the previous URL from the navigation stack and sets it as the redirect target for
      /// this response.
      /// </summary>
      protected void S112( )
      {
         /* 'K2BStackGoBack' Routine */
         new pk2bstackgoback(context ).execute( out  AV28K2BUrl) ;
         context.wjLoc = formatLink(AV28K2BUrl) ;
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID: 33 or 0 fills the non-key fields, and
      /// -33 fills all fields including the keys.
      /// </summary>
      protected void ZM3049( int GX_JID )
      {
         if ( ( GX_JID == 33 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the first row of the T00303 cursor, that
            // is, from the row as read.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1251Solic = T00303_A1251Solic[0];
               Z1195Solic = T00303_A1195Solic[0];
               Z1866Solic = T00303_A1866Solic[0];
               Z1196Solic = T00303_A1196Solic[0];
               Z1978Solic = T00303_A1978Solic[0];
               Z1198Solic = T00303_A1198Solic[0];
               Z1199Solic = T00303_A1199Solic[0];
               Z1279Solic = T00303_A1279Solic[0];
               Z1253Solic = T00303_A1253Solic[0];
               Z1532Solic = T00303_A1532Solic[0];
               Z1924Solic = T00303_A1924Solic[0];
               Z1193Solic = T00303_A1193Solic[0];
            }
            else
            {
               // In insert mode there is no stored row, so the current A values are copied.
               Z1251Solic = A1251Solic;
               Z1195Solic = A1195Solic;
               Z1866Solic = A1866Solic;
               Z1196Solic = A1196Solic;
               Z1978Solic = A1978Solic;
               Z1198Solic = A1198Solic;
               Z1199Solic = A1199Solic;
               Z1279Solic = A1279Solic;
               Z1253Solic = A1253Solic;
               Z1532Solic = A1532Solic;
               Z1924Solic = A1924Solic;
               Z1193Solic = A1193Solic;
            }
         }
         // With -33 the key fields are copied as well, so the Z set matches the A set in full.
         if ( GX_JID == -33 )
         {
            Z1205Solic = A1205Solic;
            Z1251Solic = A1251Solic;
            Z1195Solic = A1195Solic;
            Z1866Solic = A1866Solic;
            Z1196Solic = A1196Solic;
            Z1978Solic = A1978Solic;
            Z1198Solic = A1198Solic;
            Z1199Solic = A1199Solic;
            Z1279Solic = A1279Solic;
            Z1253Solic = A1253Solic;
            Z1532Solic = A1532Solic;
            Z1924Solic = A1924Solic;
            Z42CveFteM = A42CveFteM;
            Z643GrupoT = A643GrupoT;
            Z655Tramit = A655Tramit;
            Z656Solici = A656Solici;
            Z1193Solic = A1193Solic;
         }
      }

	}
}
