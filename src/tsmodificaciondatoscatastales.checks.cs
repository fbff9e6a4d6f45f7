/*
 * Holds the validation and event logic for a web form that edits a cadastral data modification
 * request: a header record plus a grid of appraisal rows. CONFIRM_33106 walks the posted grid
 * rows, classifies each as insert, update or delete, and validates it. It then writes every row's
 * values back into the post. The event handlers set captions, prefill insert values from a
 * transaction context, save through a procedure and navigate back through S112. standaloneNotModal
 * and standaloneModal set field enablement and defaults from Gx_mode, AV-prefixed values and
 * Gx_BScreen, and Load33105 reads the header and snapshots it into the Z old-value fields.
 * Gx_mode, AnyError, IsConfirmed and the A/Z attribute fields are shared by all of these methods.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.Web.GxChartControl;
using GeneXus.Printer;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tsmodificaciondatoscatastales : GXDataArea
   {
      /// <summary>
      /// Confirms the posted grid rows before commit. Rows are read through ReadRow33106 until
      /// nGXsfl_68_idx reaches nRC_Gridavaluos. Any row that passes its checks sets IsConfirmed to
      /// 1, and any failing row leaves AnyError set for the whole form.
      /// </summary>
      protected void CONFIRM_33106( )
      {
         nGXsfl_68_idx = 0;
         while ( nGXsfl_68_idx < nRC_Gridavaluos )
         {
            ReadRow33106( ) ;
            // Only rows already stored (nRcdExists_106) or edited by the user (nIsMod_106) are
            // classified and validated. Untouched new rows skip straight to the echo below.
            if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
            {
               // GetKey33106 sets RcdFound106, which tells whether the row's key already exists
               // and so drives the insert/update/delete choice.
               GetKey33106( ) ;
               // A row that is not stored yet and not ticked for removal is an insert. If its key
               // is found anyway, it is rejected as a duplicate key.
               if ( ( nRcdExists_106 == 0 ) && ( Gxremove68 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate33106( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable33106( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM33106 runs only when the extended-table checks left AnyError at 0.
                           // The cursors are closed on both paths, so a failed check does not
                           // leave them open.
                           ZM33106( 43) ;
                        }
                        CloseExtendedTableCursors33106( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     // Duplicate key on a new row: adds an error message, sets AnyError and moves
                     // focus to the row's year field so the user can change the key.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
                  }
               }
               else
               {
                  // Stored or removal-ticked rows: a found key leads to delete or update, and a
                  // missing key means the stored row is gone.
                  if ( RcdFound106 != 0 )
                  {
                     if ( Gxremove68 != 0 )
                     {
                        // For a delete, the row is reloaded by primary key so that validation and
                        // the delete controls work on the stored values rather than the posted
                        // ones.
                        Gx_mode = "DLT";
                        getByPrimaryKey33106( ) ;
                        Load33106( ) ;
                        BeforeValidate33106( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls33106( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is kept is validated as an update only if the user
                        // edited it. Unchanged rows are not rechecked.
                        if ( nIsMod_106 != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate33106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable33106( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM33106( 43) ;
                              }
                              CloseExtendedTableCursors33106( ) ;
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
                     // The key was not found but the row was expected to exist, so an error is
                     // reported unless the row is ticked for removal; a removal of an
                     // already-missing row is accepted without error.
                     if ( Gxremove68 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname;
                     }
                  }
               }
            }
            // Each row's current values, old Z values and flags are written back to the post
            // whether or not errors occurred, so a redisplayed grid keeps the input. NToC(value,
            // 4, 0) turns a year of 2023 into "2023", the 18,2 amounts keep two decimals, and the
            // rate uses 8,4, so 0.0125 becomes "0.0125" after LTrim.
            ChangePostValue( chkavGxremove68_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove68), 1, 0, ".", ""))) ;
            ChangePostValue( edtSModificacionDatosCatastalesAvaluoEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904SModi), 4, 0, ".", ""))) ;
            ChangePostValue( edtPredioValuoCatastralEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1903Predi), 4, 0, ".", ""))) ;
            ChangePostValue( edtPredioValuoCatastralFecha_Internalname, StringUtil.Format(A1803Predi, "99/99/9999")) ;
            ChangePostValue( edtPredioValuoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1806Predi, 18, 2, ".", ""))) ;
            ChangePostValue( edtSModificacionDatosCatastalesAvaluoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1804SModi, 18, 2, ".", ""))) ;
            ChangePostValue( edtSModificacionDatosCatastalesValuoTasa_Internalname, StringUtil.LTrim( StringUtil.NToC( A1971SModi, 8, 4, ".", ""))) ;
            ChangePostValue( edtSModificacionDatosCatastalesPeriodoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1972SModi, 18, 2, ".", ""))) ;
            // The ZT_ hidden fields, suffixed with the row index sGXsfl_68_idx, carry the row's
            // old Z values back to the next request.
            ChangePostValue( "ZT_Z1904SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904SModi), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1805SModi_"+sGXsfl_68_idx, DateTimeUtil.DToC( Z1805SModi, 0, "/")) ;
            ChangePostValue( "ZT_Z1804SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( Z1804SModi, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1885SModi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( Z1885SModi, 18, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z1903Predi_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1903Predi), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_106_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_106_"+sGXsfl_68_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // Enabled states of the row's controls are echoed only for rows the user modified.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( "_GXREMOVE68_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove68.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONDATOSCATASTALESAVALUOEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOVALUOCATASTRALEJERCICIO_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralEjercicio_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOVALUOCATASTRALFECHA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOVALUOCATASTRALIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioValuoCatastralImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONDATOSCATASTALESAVALUOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesAvaluoImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONDATOSCATASTALESVALUOTASA_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesValuoTasa_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "SMODIFICACIONDATOSCATASTALESPERIODOIMPORTE_"+sGXsfl_68_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSModificacionDatosCatastalesPeriodoImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Clears IsConfirmed so that the next submit has to pass confirmation again.
      /// </summary>
      protected void ResetCaption330( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// Start event: loads the K2B context and derives the form caption and the enter button text
      /// from Gx_mode and AV43Pgmdes. In insert mode it takes preset attribute values from a
      /// transaction context, but only when that context names this program (AV44Pgmnam).
      /// </summary>
      protected void E11332( )
      {
         new pk2bgetcontext(context ).execute( out  AV30Contex) ;
         new pgettransactiontitle(context ).execute(  Gx_mode,  AV43Pgmdes, out  AV27K2BPgm, out  AV28K2BBtn) ;
         Form.Caption = AV27K2BPgm;
         lblK2bpgmdesc_Caption = AV27K2BPgm;
         bttBtn_enterbutton_Caption = AV28K2BBtn;
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 )
         {
            new pk2bgettrncontext(context ).execute( out  AV31TrnCon) ;
            if ( StringUtil.StrCmp(AV31TrnCon.gxTpr_Transactionname.TrimEnd(), AV44Pgmnam.TrimEnd()) == 0 )
            {
               AV45GXV1 = 1;
               // The attribute collection is walked with 1-based indices, from 1 through Count.
               while ( AV45GXV1 <= AV31TrnCon.gxTpr_Attributes.Count )
               {
                  AV32TrnCon = ((SdtK2BTransactionContext_Attribute)AV31TrnCon.gxTpr_Attributes.Item(AV45GXV1));
                  if ( StringUtil.StrCmp(AV32TrnCon.gxTpr_Attributename.TrimEnd(), "SModificacionDatosCatastalesPersonaId".TrimEnd()) == 0 )
                  {
                     // NumberUtil.Val parses with "." as the decimal separator, and the cast
                     // truncates, so "15" gives 15. A nonzero AV36Insert later disables the person
                     // field in insert mode.
                     AV36Insert = (int)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV32TrnCon.gxTpr_Attributename.TrimEnd(), "SModificacionDatosCatastalesEstadoFisicoId".TrimEnd()) == 0 )
                     {
                        AV37Insert = (int)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV32TrnCon.gxTpr_Attributename.TrimEnd(), "PredioId".TrimEnd()) == 0 )
                        {
                           // A nonzero AV39Insert later becomes A3PredioId in standaloneModal, and
                           // the PredioId field is disabled in insert mode.
                           AV39Insert = (long)(NumberUtil.Val( AV32TrnCon.gxTpr_Attributevalue, "."));
                        }
                     }
                  }
                  AV45GXV1 = (int)(AV45GXV1+1);
               }
            }
         }
         edtCveFteMT_Visible = 0;
      }

      protected void E13332( )
      {
         // Literal texts are placed in temporaries because the procedure takes every argument by
         // ref, and a literal cannot be passed that way.
         GXt_char8 = "Modificación datos catastrales";
         GXt_char7 = "Aplico solicitud";
         new pguardarsolicitudtlaniamodificaciondatoscatastrales(context ).execute( ref  A42CveFteM, ref  A1555SModi, ref  AV24GrupoT, ref  AV25Tramit, ref  GXt_char8, ref  GXt_char7) ;
         // After saving, control returns to the previous page. The returnInSub check stops the
         // event if the subroutine asked to exit.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Leaves the form without saving and returns to the previous page.
      /// </summary>
      protected void E12332( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Pops the return URL from the K2B navigation stack and sets context.wjLoc, so the response
      /// redirects the browser there.
      /// </summary>
      protected void S112( )
      {
         new pk2bstackgoback(context ).execute( out  AV29K2BUrl) ;
         context.wjLoc = formatLink(AV29K2BUrl) ;
      }

      protected void E14332( )
      {
         // Appends one empty row to the appraisal grid.
         subgridavaluos_addlines( 1) ;
      }

      /// <summary>
      /// Snapshots header values into the Z old-value fields. For JID 37 or 0, the values come from
      /// the first row of cursor buffer T00336 outside insert mode and from the current A values in
      /// insert mode. JID -37, used by Load33105, copies everything from A, including A1555SModi,
      /// A1556SModi and A42CveFteM, which the other branch leaves alone.
      /// </summary>
      protected void ZM33105( int GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") != 0 )
            {
               Z1883SModi = T00336_A1883SModi[0];
               Z1572SModi = T00336_A1572SModi[0];
               Z1573SModi = T00336_A1573SModi[0];
               Z1576SModi = T00336_A1576SModi[0];
               Z1569SModi = T00336_A1569SModi[0];
               Z1570SModi = T00336_A1570SModi[0];
               Z1571SModi = T00336_A1571SModi[0];
               Z1557SModi = T00336_A1557SModi[0];
               Z1558SModi = T00336_A1558SModi[0];
               Z1559SModi = T00336_A1559SModi[0];
               Z1560SModi = T00336_A1560SModi[0];
               Z1561SModi = T00336_A1561SModi[0];
               Z1882SModi = T00336_A1882SModi[0];
               Z1562SModi = T00336_A1562SModi[0];
               Z1884SModi = T00336_A1884SModi[0];
               Z3PredioId = T00336_A3PredioId[0];
               Z1577SModi = T00336_A1577SModi[0];
               Z1567SModi = T00336_A1567SModi[0];
            }
            else
            {
               Z1883SModi = A1883SModi;
               Z1572SModi = A1572SModi;
               Z1573SModi = A1573SModi;
               Z1576SModi = A1576SModi;
               Z1569SModi = A1569SModi;
               Z1570SModi = A1570SModi;
               Z1571SModi = A1571SModi;
               Z1557SModi = A1557SModi;
               Z1558SModi = A1558SModi;
               Z1559SModi = A1559SModi;
               Z1560SModi = A1560SModi;
               Z1561SModi = A1561SModi;
               Z1882SModi = A1882SModi;
               Z1562SModi = A1562SModi;
               Z1884SModi = A1884SModi;
               Z3PredioId = A3PredioId;
               Z1577SModi = A1577SModi;
               Z1567SModi = A1567SModi;
            }
         }
         if ( GX_JID == -37 )
         {
            Z1555SModi = A1555SModi;
            Z1883SModi = A1883SModi;
            Z1572SModi = A1572SModi;
            Z1573SModi = A1573SModi;
            Z1576SModi = A1576SModi;
            Z1569SModi = A1569SModi;
            Z1570SModi = A1570SModi;
            Z1571SModi = A1571SModi;
            Z1556SModi = A1556SModi;
            Z1557SModi = A1557SModi;
            Z1558SModi = A1558SModi;
            Z1559SModi = A1559SModi;
            Z1560SModi = A1560SModi;
            Z1561SModi = A1561SModi;
            Z1882SModi = A1882SModi;
            Z1562SModi = A1562SModi;
            Z1884SModi = A1884SModi;
            Z42CveFteM = A42CveFteM;
            Z3PredioId = A3PredioId;
            Z1577SModi = A1577SModi;
            Z1567SModi = A1567SModi;
         }
      }

      /// <summary>
      /// Sets enablement and values that do not depend on the loaded record. The Id field is always
      /// disabled, and the person prompt link is empty in display mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtSModificacionDatosCatastalesId_Enabled = 0;
         AV44Pgmnam = "TSModificacionDatosCatastales";
         Gx_BScreen = 0;
         imgprompt_1577_Link = ((StringUtil.StrCmp(Gx_mode.TrimEnd(), "DSP")==0) ? "" : "javascript:HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SMODIFICACIONDATOSCATASTALESPERSONAID);");
         edtSModificacionDatosCatastalesId_Enabled = 0;
         edtPredioId_Enabled = 0;
         // The grid starts with 1 row in insert mode and 0 rows in update or delete mode. Other
         // modes leave subGridavaluos_Rows unchanged.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 )
         {
            subGridavaluos_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "UPD") == 0 || StringUtil.StrCmp(Gx_mode.TrimEnd(), "DLT") == 0 )
         {
            subGridavaluos_Rows = 0;
         }
         // A non-blank AV34CveFte (compared after trimming) locks the CveFteMT field. A blank one
         // leaves the field editable.
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( AV34CveFte).TrimEnd()) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( AV34CveFte).TrimEnd()) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV35SModif forces the header key A1555SModi to that value.
         if ( ! (0==AV35SModif) )
         {
            A1555SModi = AV35SModif;
         }
         // The preset person value only locks its field in insert mode. In every other mode the
         // field is enabled.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 ) && ! (0==AV36Insert) )
         {
            edtSModificacionDatosCatastalesPersonaId_Enabled = 0;
         }
         else
         {
            edtSModificacionDatosCatastalesPersonaId_Enabled = 1;
         }
         // Overrides the earlier edtPredioId_Enabled = 0: the field ends up disabled only in
         // insert mode with a nonzero AV39Insert.
         if ( ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 ) && ( AV39Insert != 0 ) )
         {
            edtPredioId_Enabled = 0;
         }
         else
         {
            edtPredioId_Enabled = 1;
         }
      }

      /// <summary>
      /// Sets mode-dependent defaults and field states. A1883SModi is always reset to "PP", and the
      /// enter and check buttons are disabled only in display mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         A1883SModi = "PP";
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 && ( AV39Insert != 0 ) )
         {
            A3PredioId = AV39Insert;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // Source key priority: a non-blank AV34CveFte always wins. Otherwise, in insert mode with
         // a blank key and Gx_BScreen 0, the key comes from the context's Cveftemt.
         if ( StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( AV34CveFte).TrimEnd()) != 0 )
         {
            A42CveFteM = AV34CveFte;
         }
         else if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 && StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( A42CveFteM).TrimEnd()) == 0 && ( Gx_BScreen == 0 ) )
         {
            A42CveFteM = AV30Contex.gxTpr_Cveftemt;
         }
         // DateTime.MinValue marks an unset date, which on insert is defaulted to the server date.
         // A blank user field is filled from the context user.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 && DateTime.MinValue == A1572SModi && ( Gx_BScreen == 0 ) )
         {
            A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 && StringUtil.StrCmp("".TrimEnd(), StringUtil.RTrim( A1573SModi).TrimEnd()) == 0 && ( Gx_BScreen == 0 ) )
         {
            A1573SModi = AV30Contex.gxTpr_Usuario;
         }
         // On a fresh insert, loads the property's descriptive data from cursor 5 using the source
         // key and A3PredioId. Cursor 6 must run after it, because it is keyed by the A1240CvePe
         // that cursor 5 just set.
         if ( StringUtil.StrCmp(Gx_mode.TrimEnd(), "INS") == 0 && Gx_BScreen == 0 )
         {
            AV43Pgmdes = "Solicitud de modificación a datos catastrales";
            /* Using cursor T00337 */
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId});
            A1106Predi = T00337_A1106Predi[0];
            A214Predio = T00337_A214Predio[0];
            A216Predio = T00337_A216Predio[0];
            A620Predio = T00337_A620Predio[0];
            A1108Predi = T00337_A1108Predi[0];
            A213Predio = T00337_A213Predio[0];
            A1107Predi = T00337_A1107Predi[0];
            A1182Predi = T00337_A1182Predi[0];
            A1183Predi = T00337_A1183Predi[0];
            A1184Predi = T00337_A1184Predi[0];
            A1240CvePe = T00337_A1240CvePe[0];
            A113Estado = T00337_A113Estado[0];
            pr_default.close(5);
            /* Using cursor T00338 */
            pr_default.execute(6, new Object[] {A42CveFteM, A1240CvePe});
            A1241Nombr = T00338_A1241Nombr[0];
            A1245RFCPe = T00338_A1245RFCPe[0];
            pr_default.close(6);
            // GXt_int9 is seeded with the current A1966SModi, filled by the procedure's out
            // parameter and copied back into A1966SModi.
            GXt_int9 = A1966SModi;
            new robtieneultimoejerciciomodificado(context ).execute( ref  A42CveFteM, ref  A1555SModi, out  GXt_int9) ;
            A1966SModi = GXt_int9;
         }
      }

      /// <summary>
      /// Reads the header record by A42CveFteM and A1555SModi. Status 101 is the not-found case, in
      /// which no field is assigned and RcdFound105 is left untouched here.
      /// </summary>
      protected void Load33105( )
      {
         /* Using cursor T003311 */
         pr_default.execute(9, new Object[] {A42CveFteM, A1555SModi});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound105 = 1;
            A1883SModi = T003311_A1883SModi[0];
            A1572SModi = T003311_A1572SModi[0];
            A1573SModi = T003311_A1573SModi[0];
            A1576SModi = T003311_A1576SModi[0];
            A1106Predi = T003311_A1106Predi[0];
            A214Predio = T003311_A214Predio[0];
            A216Predio = T003311_A216Predio[0];
            A620Predio = T003311_A620Predio[0];
            A1108Predi = T003311_A1108Predi[0];
            A213Predio = T003311_A213Predio[0];
            A1107Predi = T003311_A1107Predi[0];
            A1182Predi = T003311_A1182Predi[0];
            A1183Predi = T003311_A1183Predi[0];
            A1184Predi = T003311_A1184Predi[0];
            A1569SModi = T003311_A1569SModi[0];
            A1570SModi = T003311_A1570SModi[0];
            A1571SModi = T003311_A1571SModi[0];
            A1556SModi = T003311_A1556SModi[0];
            A1557SModi = T003311_A1557SModi[0];
            A1558SModi = T003311_A1558SModi[0];
            A1559SModi = T003311_A1559SModi[0];
            A1560SModi = T003311_A1560SModi[0];
            A1561SModi = T003311_A1561SModi[0];
            A1882SModi = T003311_A1882SModi[0];
            A1562SModi = T003311_A1562SModi[0];
            A1568SModi = T003311_A1568SModi[0];
            // The n-prefixed flags record whether the matching nullable columns came back null.
            n1568SModi = T003311_n1568SModi[0];
            A1241Nombr = T003311_A1241Nombr[0];
            A1245RFCPe = T003311_A1245RFCPe[0];
            A1578SModi = T003311_A1578SModi[0];
            n1578SModi = T003311_n1578SModi[0];
            A1579SModi = T003311_A1579SModi[0];
            n1579SModi = T003311_n1579SModi[0];
            A1884SModi = T003311_A1884SModi[0];
            A3PredioId = T003311_A3PredioId[0];
            A1240CvePe = T003311_A1240CvePe[0];
            A113Estado = T003311_A113Estado[0];
            A1577SModi = T003311_A1577SModi[0];
            A1567SModi = T003311_A1567SModi[0];
            // Old values are snapshotted right after loading, so the Z fields match what was read.
            ZM33105( -37) ;
         }
         pr_default.close(9);
         // OnLoadActions33105 runs whether or not a record was found, after the cursor is closed.
         OnLoadActions33105( ) ;
      }
   }
}
