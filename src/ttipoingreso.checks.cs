/*
 * Drives the server side of a web form that edits one record keyed by a `CveFteM` text, a
 * `TipoIngreso` code and two numeric ids for a group and a tramite. On a POST,
 * `standaloneStartupServer` reads posted and hidden fields into the Z, N, AV and A fields, and
 * `Process` sends the named event to enter, check or close handling. On a GET, it looks the row up
 * by key instead. `CONFIRM_400` validates the A fields through `CheckExtendedTable40127`. That
 * check limits the type code to a fixed set and uses cursors on `pr_default` to check that the
 * group and tramite exist. Shared flags such as `AnyError`, `Gx_mode`, `IsConfirmed` and
 * `Gx_BScreen` carry state between these steps.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.DataAccess;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Copier;
using GeneXus.Themes;
using GeneXus.Utils.SilentDelete;
using GeneXus.Configuration;
using GeneXus.Webpanels ;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Net.Security;
using GeneXus.Http.Client;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttipoingreso : GXDataArea
   {
      /// <summary>
      /// Runs the Start event first, so titles and any preset group or tramite ids are ready before
      /// defaults are applied and the mode is handled. After that, any error raised so far stops
      /// all later work.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while the Start event runs and is set to 1 once it returns.
         context.wbGlbDoneStart = 0;
         /* Execute user event Start */
         E11402 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z fields are read back from posted hidden fields; after a load, `ZM40127(-19)`
               // fills them as a copy of the row's key values.
               Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
               Z1831TipoI = GXUtil.ValueDecode( cgiGet( "Z1831TipoI"));
               // `CToN` parses with "." as the decimal separator and "," as the thousands
               // separator, and the result is cast to int.
               Z1880TipoI = (int)(NumberUtil.CToN( cgiGet( "Z1880TipoI"), ".", ","));
               Z1881TipoI = (int)(NumberUtil.CToN( cgiGet( "Z1881TipoI"), ".", ","));
               IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
               context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
               N1880TipoI = (int)(NumberUtil.CToN( cgiGet( "N1880TipoI"), ".", ","));
               N1881TipoI = (int)(NumberUtil.CToN( cgiGet( "N1881TipoI"), ".", ","));
               AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
               AV19TipoIn = GXUtil.ValueDecode( cgiGet( "_TIPOINGRESOID"));
               AV20Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOINGRESOGRUPOID"), ".", ","));
               // Reads the mode a second time from the `_MODE` field; this value replaces the one
               // read from `Mode` a few lines above.
               Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
               AV21Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOINGRESOTRAMITEID"), ".", ","));
               A1878TipoI = GXUtil.ValueDecode( cgiGet( "TIPOINGRESOGRUPONOMBRE"));
               // Clearing the n flags marks the two posted names as not null.
               n1878TipoI = false;
               A1879TipoI = GXUtil.ValueDecode( cgiGet( "TIPOINGRESOTRAMITENOMBRE"));
               n1879TipoI = false;
               AV23Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
               AV22Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
               // The key text is upper-cased before it becomes a cursor parameter.
               A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               cmbTipoIngresoId.CurrentValue = cgiGet( cmbTipoIngresoId_Internalname);
               A1831TipoI = cgiGet( cmbTipoIngresoId_Internalname);
               dynTipoIngresoGrupoId.CurrentValue = cgiGet( dynTipoIngresoGrupoId_Internalname);
               // `Val` parses the selected option value, so a posted "12" gives group id 12.
               A1880TipoI = (int)(NumberUtil.Val( cgiGet( dynTipoIngresoGrupoId_Internalname), "."));
               dynTipoIngresoTramiteId.CurrentValue = cgiGet( dynTipoIngresoTramiteId_Internalname);
               A1881TipoI = (int)(NumberUtil.Val( cgiGet( dynTipoIngresoTramiteId_Internalname), "."));
               /* Read saved values. */
               standaloneNotModal( ) ;
            }
            else
            {
               // GET path: it applies context-driven presets and locks first, then mode-specific
               // button state, then loads the row unless the mode is insert.
               standaloneNotModal( ) ;
               context.sCallerURL = context.GetReferer() ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") != 0 )
               {
                  sMode127 = Gx_mode;
                  Gx_mode = "UPD";
                  Gx_mode = sMode127;
               }
               standaloneModal( ) ;
               if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") != 0 )
               {
                  // Every mode other than insert needs an existing row; the lookup sets
                  // `RcdFound127`.
                  getByPrimaryKey( ) ;
                  if ( RcdFound127 == 1 )
                  {
                     // For delete, the row is validated right away so focus can rest
                     // on the enter button. Other modes skip this step.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
                     {
                        CONFIRM_400( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enterbutton_Internalname;
                        }
                     }
                  }
                  else
                  {
                     // No row matches the key for an update, delete or display request, so a
                     // message is shown and `AnyError` blocks the rest of the request.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles only POSTs that carry `_EventName`. The first character gives the event type, and
      /// "E" events end in a dot. For example, "EENTER." splits into type "E" and "ENTER.", and
      /// after the dot is dropped, `btn_enter` runs.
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
                        // Close runs the load actions and then the K2BClose event, which sets a
                        // redirect back to the previous page.
                        context.wbHandled = 1;
                        /* Execute user event Load */
                        dynload_actions( ) ;
                        /* Execute user event K2BClose */
                        E12402 ();
                        if ( nKeyPressed != 4 )
                        {
                           // Key state 4 is kept as it is; any other value becomes 3.
                           nKeyPressed = 3;
                        }
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, even one that none of the
               // branches above recognizes.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Display mode disables the enter button. Both display and delete lock all four inputs, so a
      /// delete shows the row read-only while enter stays available to confirm it.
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
            cmbTipoIngresoId.Enabled = 0;
            dynTipoIngresoGrupoId.Enabled = 0;
            dynTipoIngresoTramiteId.Enabled = 0;
         }
      }

      protected void set_caption( )
      {
         // Runs only after a confirmation with no errors. The message asks the user to confirm
         // either the delete or the other operation.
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
      /// Acts once per finished transaction: it clears `trnEnded` and runs the After Trn event,
      /// which sets the redirect to the previous page. If a user return was requested, it stops
      /// there.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event After Trn */
            E13402 ();
            trnEnded = 0;
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
            {
               // In insert mode the fields are reset and defaults and locks are applied again, so
               // the form is ready for another new record.
               InitAll40127( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Validates the current A fields. Delete runs only the delete controls, while other modes
      /// check the type code range and both lookups. `IsConfirmed` is set only when no step raised
      /// `AnyError`, and only then does `ConfirmValues400` run.
      /// </summary>
      protected void CONFIRM_400( )
      {
         BeforeValidate40127( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
            {
               OnDeleteControls40127( ) ;
            }
            else
            {
               CheckExtendedTable40127( ) ;
               if ( AnyError == 0 )
               {
                  ZM40127( 20) ;
                  ZM40127( 21) ;
               }
               // Cursors 2 and 3 are closed even when the check failed, so a later execute starts
               // clean.
               CloseExtendedTableCursors40127( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues400( ) ;
         }
      }

      /// <summary>
      /// Clearing `IsConfirmed` makes the next submit validate again before it commits.
      /// </summary>
      protected void ResetCaption400( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Gets the shared context, then the form title and enter-button caption for the current mode
      /// and description.
      /// </summary>
      protected void E11402( )
      {
         /* Start Routine */
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV22Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
         Form.Caption = AV11K2BPgm;
         lblK2bpgmdesc_Caption = AV11K2BPgm;
         bttBtn_enterbutton_Caption = AV12K2BBtn;
         // Only in insert mode, and only when the stored transaction context names this same
         // program, its attributes are scanned for preset ids.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV23Pgmnam)) == 0 )
            {
               // The attribute collection is 1-based. An attribute `TipoIngresoGrupoId` with value
               // "7" sets `AV20Insert` to 7, which `standaloneNotModal` then uses to preset and
               // lock the group list.
               AV24GXV1 = 1;
               while ( AV24GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
               {
                  AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV24GXV1));
                  if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "TipoIngresoGrupoId") == 0 )
                  {
                     AV20Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "TipoIngresoTramiteId") == 0 )
                  {
                     AV21Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
                  }
                  AV24GXV1 = (int)(AV24GXV1+1);
               }
            }
         }
      }

      protected void E13402( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E12402( )
      {
         /* 'K2BClose' Routine */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the previous URL from the navigation stack and stores it in `wjLoc` as the redirect
      /// target.
      /// </summary>
      protected void S112( )
      {
         /* 'RETURN_PARENT' Routine */
         new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
         context.wjLoc = formatLink(AV13K2BUrl) ;
      }

      /// <summary>
      /// Only the code -19 has an effect here: it copies the loaded key values into the Z fields.
      /// `Load40127` calls it after a row is found.
      /// </summary>
      protected void ZM40127( int GX_JID )
      {
         if ( GX_JID == -19 )
         {
            Z1831TipoI = A1831TipoI;
            Z42CveFteM = A42CveFteM;
            Z1880TipoI = A1880TipoI;
            Z1881TipoI = A1881TipoI;
         }
      }

      /// <summary>
      /// Values passed in through AV fields fix and lock the matching inputs. A non-empty
      /// `AV19TipoIn` such as "LIC" sets `A1831TipoI` and disables the combo, while an empty one
      /// leaves it editable.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV23Pgmnam = "TTipoIngreso";
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV18CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV19TipoIn)) != 0 )
         {
            A1831TipoI = AV19TipoIn;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV19TipoIn)) != 0 )
         {
            cmbTipoIngresoId.Enabled = 0;
         }
         else
         {
            cmbTipoIngresoId.Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( ""), StringUtil.RTrim( AV19TipoIn)) != 0 )
         {
            cmbTipoIngresoId.Enabled = 0;
         }
         // Group and tramite presets apply only in insert mode and only when they are non-zero. In
         // other modes the loaded ids are kept and both lists stay enabled.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! (0==AV20Insert) )
         {
            A1880TipoI = AV20Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV20Insert )
         {
            dynTipoIngresoGrupoId.Enabled = 0;
         }
         else
         {
            dynTipoIngresoGrupoId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ! (0==AV21Insert) )
         {
            A1881TipoI = AV21Insert;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 && 0 != AV21Insert )
         {
            dynTipoIngresoTramiteId.Enabled = 0;
         }
         else
         {
            dynTipoIngresoTramiteId.Enabled = 1;
         }
      }

      /// <summary>
      /// Sets state that depends on the mode: delete gets the warning style, display disables both
      /// buttons, and insert fills in the two descriptive names.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // `CheckExtendedTable40127` sets `Gx_BScreen` to 1 around its own call, so this lookup is
         // skipped there and that method runs its own error-checked version instead.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdes = "tipo de ingreso";
            /* Using cursor T00404 */
            pr_default.execute(2, new Object[] {A42CveFteM, A1880TipoI});
            A1878TipoI = T00404_A1878TipoI[0];
            n1878TipoI = T00404_n1878TipoI[0];
            pr_default.close(2);
            GXATIPOINGRESOTRAMITEID_html40127( A1880TipoI) ;
            /* Using cursor T00405 */
            pr_default.execute(3, new Object[] {A42CveFteM, A1880TipoI, A1881TipoI});
            A1879TipoI = T00405_A1879TipoI[0];
            n1879TipoI = T00405_n1879TipoI[0];
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Cursor 5 looks up the row by all four key parts, and status 101 means no row.
      /// `RcdFound127` is set only when a row is found and is never reset here.
      /// `OnLoadActions40127` runs either way.
      /// </summary>
      protected void Load40127( )
      {
         /* Using cursor T00407 */
         pr_default.execute(5, new Object[] {A42CveFteM, A1831TipoI, A1880TipoI, A1881TipoI});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound127 = 1;
            A1878TipoI = T00407_A1878TipoI[0];
            n1878TipoI = T00407_n1878TipoI[0];
            A1879TipoI = T00407_A1879TipoI[0];
            n1879TipoI = T00407_n1879TipoI[0];
            ZM40127( -19) ;
         }
         pr_default.close(5);
         OnLoadActions40127( ) ;
      }

      /// <summary>
      /// Rebuilds the tramite choices for the current group id, so the list matches the group the
      /// row belongs to.
      /// </summary>
      protected void OnLoadActions40127( )
      {
         AV22Pgmdes = "tipo de ingreso";
         GXATIPOINGRESOTRAMITEID_html40127( A1880TipoI) ;
      }

      /// <summary>
      /// Checks the code against nine allowed values, then checks that the group and tramite exist.
      /// Each failure adds a message and sets `AnyError` without stopping the later checks.
      /// `Gx_BScreen` is left at 1.
      /// </summary>
      protected void CheckExtendedTable40127( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV22Pgmdes = "tipo de ingreso";
         // Values are compared after `RTrim`, so "LIC " passes while "ABC" is out of range.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "PRE") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "LIC") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "ZFM") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "MFE") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "COM") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "TRA") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "OTR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1831TipoI), "ISA") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de ingreso fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T00404 */
         pr_default.execute(2, new Object[] {A42CveFteM, A1880TipoI});
         // Status 101 means no group exists for this key text and group id, and focus moves to the
         // key field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Ingreso Grupo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1878TipoI = T00404_A1878TipoI[0];
         n1878TipoI = T00404_n1878TipoI[0];
         pr_default.close(2);
         GXATIPOINGRESOTRAMITEID_html40127( A1880TipoI) ;
         /* Using cursor T00405 */
         pr_default.execute(3, new Object[] {A42CveFteM, A1880TipoI, A1881TipoI});
         // The tramite must exist under the same key text and group; if not, the same error
         // handling applies as for the group.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Ingreso Tramite'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1879TipoI = T00405_A1879TipoI[0];
         n1879TipoI = T00405_n1879TipoI[0];
         pr_default.close(3);
         Gx_BScreen = 1;
      }

      /// <summary>
      /// Closes the two lookup cursors that the extended check opens.
      /// </summary>
      protected void CloseExtendedTableCursors40127( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous request for a group's name with a text body. A name X gives `new
      /// Array( new Array("X"))`, and a missing group appends ",101" inside the outer array.
      /// </summary>
      protected void gxLoad_20( string A42CveFteM ,
                                int A1880TipoI )
      {
         /* Using cursor T00408 */
         pr_default.execute(6, new Object[] {A42CveFteM, A1880TipoI});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Ingreso Grupo'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A1878TipoI = T00408_A1878TipoI[0];
         n1878TipoI = T00408_n1878TipoI[0];
         // Sets no-cache headers so the browser always fetches the current name.
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The name is right-trimmed and encoded as a JavaScript string constant before it is
         // placed inside the quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1878TipoI))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

   }

}
