/*
 * Saves the nested grid rows of a master record and then ends the transaction. ProcessLevel68189
 * runs three child grids in a fixed order, and for each posted row the flags nRcdExists, nIsMod
 * and the remove checkbox choose insert, update, delete or an error message. EndLevel68189 then
 * closes the level's cursors and commits or rolls back depending on AnyError. The shared fields
 * Gx_mode ("INS", "UPD", "DLT", "DSP") and AnyError drive every step: methods save and restore
 * Gx_mode around nested work, and once AnyError is 1 the later steps of a chain are skipped.
 * Database access goes through numbered cursors on pr_default, where status 101 is treated as "no
 * row".
 */
using GeneXus.IO;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.SecurityUtils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GxClasses.Web;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class calvidexcpia : GXDataArea
   {
      /// <summary>
      /// Saves each posted row of grid 300. The loop index starts at 0 and is never incremented
      /// here, so the loop can end only because ReadRow68192 (or a call it makes) advances
      /// nGXsfl_300_idx toward nRC_Gridsincorporaciongtocopropietario. Every row is written back to
      /// the post values whether or not it was saved.
      /// </summary>
      protected void ProcessNestedLevel68192( )
      {
         nGXsfl_300_idx = 0;
         while ( nGXsfl_300_idx < nRC_Gridsincorporaciongtocopropietario )
         {
            ReadRow68192( ) ;
            // Rows that were neither loaded from the database nor edited are not saved, but their
            // values are still echoed back below.
            if ( ( nRcdExists_192 != 0 ) || ( nIsMod_192 != 0 ) )
            {
               standaloneNotModal68192( ) ;
               GetKey68192( ) ;
               // A row not loaded before and not marked for removal is treated as new. It is
               // inserted only when GetKey68192 found no stored row with that key; otherwise it is
               // reported as a duplicate key and focus moves to the key field.
               if ( ( nRcdExists_192 == 0 ) && ( Gxremove300 == 0 ) )
               {
                  if ( RcdFound192 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert68192( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
                  }
               }
               else
               {
                  // Decision for rows that were loaded or edited. With a stored key found:
                  // nRcdExists=1 and Gxremove300=1 gives DLT; nRcdExists=1, nIsMod=1 and
                  // Gxremove300=0 gives UPD; any other combination does nothing.
                  if ( RcdFound192 != 0 )
                  {
                     if ( ( Gxremove300 != 0 ) && ( nRcdExists_192 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete68192( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_192 != 0 ) && ( nRcdExists_192 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update68192( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row's key is no longer stored. This is reported as deleted by someone
                     // else, unless the user also marked the row for removal, in which case it is
                     // silently dropped.
                     if ( Gxremove300 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCOPropietarioCvePersona_Internalname;
                     }
                  }
               }
            }
            // Echoes the row back into the posted form. Numbers are formatted with NToC to a fixed
            // length and number of decimals and then left-trimmed, so a percentage always carries
            // two decimals.
            ChangePostValue( chkavGxremove300_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove300), 1, 0, ".", "")) ) ;
            ChangePostValue( edtCOPropietarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2834COPro), 8, 0, ".", "")) ) ;
            ChangePostValue( edtCOPropietarioNomCompleto_Internalname, StringUtil.RTrim( A2835COPro) ) ;
            ChangePostValue( edtCOPropietarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2876COPro, 6, 2, ".", "")) ) ;
            ChangePostValue( cmbCOPropietarioTpoPropietario_Internalname, StringUtil.RTrim( A2877COPro) ) ;
            ChangePostValue( edtCOPropietarioDireccion_Internalname, StringUtil.RTrim( A2836COPro) ) ;
            ChangePostValue( edtCOPropietarioRFC_Internalname, StringUtil.RTrim( A2893COPro) ) ;
            // The ZT_ keys carry the row's Z copies, and the exists and modified flags are posted
            // under the same 4-digit row suffix. This lets the next post rebuild the row's state.
            ChangePostValue( "ZT_Z2834COPro_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2834COPro), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z2876COPro_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( Z2876COPro, 6, 2, ".", "")) ) ;
            ChangePostValue( "ZT_Z2877COPro_"+sGXsfl_300_idx, StringUtil.RTrim( Z2877COPro) ) ;
            ChangePostValue( "nRcdExists_192_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_192), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_192_"+sGXsfl_300_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_192), 4, 0, ".", "")) ) ;
            // Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_192 != 0 )
            {
               ChangePostValue( "_GXREMOVE300_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove300.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIOCVEPERSONA_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioCvePersona_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIONOMCOMPLETO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioNomCompleto_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIOPORCENTAJE_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioPorcentaje_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIOTPOPROPIETARIO_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCOPropietarioTpoPropietario.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIODIRECCION_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioDireccion_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "COPROPIETARIORFC_"+sGXsfl_300_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCOPropietarioRFC_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Resets this level's fields once every row has been handled.
         InitAll68192( ) ;
      }

      /// <summary>
      /// Same row-by-row save as ProcessNestedLevel68192, applied to grid 315. The remove checkbox
      /// is Gxremove315, and the echoed values include two percentage fields. ReadRow68193 must
      /// advance nGXsfl_315_idx for the loop to end.
      /// </summary>
      protected void ProcessNestedLevel68193( )
      {
         nGXsfl_315_idx = 0;
         while ( nGXsfl_315_idx < nRC_Gridsincorporaciongtousufructuarios )
         {
            ReadRow68193( ) ;
            if ( ( nRcdExists_193 != 0 ) || ( nIsMod_193 != 0 ) )
            {
               standaloneNotModal68193( ) ;
               GetKey68193( ) ;
               // New row with no stored key: insert it. If a stored row with that key exists,
               // report a duplicate key.
               if ( ( nRcdExists_193 == 0 ) && ( Gxremove315 == 0 ) )
               {
                  if ( RcdFound193 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert68193( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
                  }
               }
               else
               {
                  // A stored key was found: delete a loaded row marked for removal, or update a
                  // loaded row that was modified.
                  if ( RcdFound193 != 0 )
                  {
                     if ( ( Gxremove315 != 0 ) && ( nRcdExists_193 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete68193( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_193 != 0 ) && ( nRcdExists_193 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update68193( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key has vanished from storage. This is an error only if the user did
                     // not also remove the row.
                     if ( Gxremove315 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtUSUFructuarioCvePersona_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove315_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove315), 1, 0, ".", "")) ) ;
            ChangePostValue( edtUSUFructuarioCvePersona_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2837USUFr), 8, 0, ".", "")) ) ;
            ChangePostValue( edtUSUFructuarioNomCompleto_Internalname, StringUtil.RTrim( A2838USUFr) ) ;
            ChangePostValue( edtUSUFructuarioPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2878USUFr, 6, 2, ".", "")) ) ;
            ChangePostValue( edtUSUFructuarioNudaPorcentaje_Internalname, StringUtil.LTrim( StringUtil.NToC( A2879USUFr, 6, 2, ".", "")) ) ;
            ChangePostValue( edtUSUFructuarioRFC_Internalname, StringUtil.RTrim( A2894USUFr) ) ;
            // The Z copies and flags are posted per row so the next request can tell old values
            // from edited ones.
            ChangePostValue( "ZT_Z2837USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2837USUFr), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z2878USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( Z2878USUFr, 6, 2, ".", "")) ) ;
            ChangePostValue( "ZT_Z2879USUFr_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( Z2879USUFr, 6, 2, ".", "")) ) ;
            ChangePostValue( "nRcdExists_193_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_193), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_193_"+sGXsfl_315_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_193), 4, 0, ".", "")) ) ;
            if ( nIsMod_193 != 0 )
            {
               ChangePostValue( "_GXREMOVE315_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove315.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "USUFRUCTUARIOCVEPERSONA_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioCvePersona_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "USUFRUCTUARIONOMCOMPLETO_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNomCompleto_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "USUFRUCTUARIOPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioPorcentaje_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "USUFRUCTUARIONUDAPORCENTAJE_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioNudaPorcentaje_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "USUFRUCTUARIORFC_"+sGXsfl_315_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUSUFructuarioRFC_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         InitAll68193( ) ;
      }

      /// <summary>
      /// Child levels run in this order: 68201, then 68192, then 68193. Each child row sets Gx_mode
      /// to INS, UPD or DLT, so the parent's mode is saved first and restored afterwards. Without
      /// this, EndLevel68189 would test a child's mode instead of the parent's.
      /// </summary>
      protected void ProcessLevel68189( )
      {
         /* Save parent mode. */
         sMode189 = Gx_mode;
         ProcessNestedLevel68201( ) ;
         ProcessNestedLevel68192( ) ;
         ProcessNestedLevel68193( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode189;
      }

      protected void EndLevel68189( )
      {
         // Cursor 9 is closed only when the parent was not in insert mode.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(9);
         }
         // BeforeComplete68189 is an empty hook. It runs only when no error has occurred, just
         // before the commit decision.
         if ( AnyError == 0 )
         {
            BeforeComplete68189( ) ;
         }
         // Both branches close the same list of cursors. They differ only in committing or rolling
         // back the "CalviDexCpia" data stores.
         if ( AnyError == 0 )
         {
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(67);
            pr_default.close(77);
            pr_default.close(78);
            pr_default.close(62);
            pr_default.close(79);
            pr_default.close(80);
            pr_default.close(76);
            pr_default.close(60);
            pr_default.close(68);
            pr_default.close(72);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(61);
            pr_default.close(71);
            pr_default.close(75);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(2);
            context.CommitDataStores("CalviDexCpia");
            // Values are confirmed only if AnyError is still 0 after the commit. trnEnded is then
            // set to 1 to mark the transaction as finished.
            if ( AnyError == 0 )
            {
               ConfirmValues680( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(10);
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(63);
            pr_default.close(64);
            pr_default.close(65);
            pr_default.close(66);
            pr_default.close(67);
            pr_default.close(77);
            pr_default.close(78);
            pr_default.close(62);
            pr_default.close(79);
            pr_default.close(80);
            pr_default.close(76);
            pr_default.close(60);
            pr_default.close(68);
            pr_default.close(72);
            pr_default.close(69);
            pr_default.close(70);
            pr_default.close(73);
            pr_default.close(74);
            pr_default.close(61);
            pr_default.close(71);
            pr_default.close(75);
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(2);
            context.RollbackDataStores("CalviDexCpia");
         }
         IsModified = 0;
         // Whenever an error remains, context.wjLoc is emptied and IsModified is cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 81 and loads the first row's two key fields. RcdFound189 is 1 on a row and 0
      /// when the status is 101. The expected sequence is ScanStart68189, then ScanNext68189 until
      /// RcdFound189 is 0, then ScanEnd68189 to close the cursor.
      /// </summary>
      protected void ScanStart68189( )
      {
         /* Using cursor T006883 */
         pr_default.execute(81);
         RcdFound189 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound189 = 1;
            A42CveFteM = T006883_A42CveFteM[0];
            A2753SInco = T006883_A2753SInco[0];
         }
      }

      /// <summary>
      /// Moves cursor 81 to its next row. RcdFound189 is reset to 0 first, so it stays 0 at the end
      /// of the data.
      /// </summary>
      protected void ScanNext68189( )
      {
         pr_default.readNext(81);
         RcdFound189 = 0;
         if ( (pr_default.getStatus(81) != 101) )
         {
            RcdFound189 = 1;
            A42CveFteM = T006883_A42CveFteM[0];
            A2753SInco = T006883_A2753SInco[0];
         }
      }

      protected void ScanEnd68189( )
      {
         pr_default.close(81);
      }

      /// <summary>
      /// Empty hooks for this level. Of these, only BeforeComplete68189 is called in the code
      /// shown, by EndLevel68189.
      /// </summary>
      protected void AfterConfirm68189( )
      {
      }

      protected void BeforeInsert68189( )
      {
      }

      protected void BeforeUpdate68189( )
      {
      }

      protected void BeforeDelete68189( )
      {
      }

      protected void BeforeComplete68189( )
      {
      }

      protected void BeforeValidate68189( )
      {
      }

      /// <summary>
      /// With GX_JID -134, copies the current key values into their Z counterparts. Any other
      /// value, such as the 134 passed by getByPrimaryKey68201 and Insert68201, leaves them
      /// unchanged.
      /// </summary>
      protected void ZM68201( int GX_JID )
      {
         if ( GX_JID == -134 )
         {
            Z2753SInco = A2753SInco;
            Z42CveFteM = A42CveFteM;
            Z3172Manco = A3172Manco;
         }
      }

      protected void standaloneNotModal68201( )
      {
      }

      /// <summary>
      /// The key field MancomunadoCvePersona is enabled only in INS mode. In UPD, DLT or DSP mode a
      /// row's key cannot be edited.
      /// </summary>
      protected void standaloneModal68201( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtMancomunadoCvePersona_Enabled = 0;
         }
         else
         {
            edtMancomunadoCvePersona_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the row by its three key fields through cursor 82 and fills the two descriptive
      /// fields with their n companions. ZM68201(-134) then syncs the Z keys. RcdFound201 is set on
      /// a hit but left unchanged on a miss.
      /// </summary>
      protected void Load68201( )
      {
         /* Using cursor T006884 */
         pr_default.execute(82, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
         if ( (pr_default.getStatus(82) != 101) )
         {
            RcdFound201 = 1;
            A3173Manco = T006884_A3173Manco[0];
            n3173Manco = T006884_n3173Manco[0];
            A3174Manco = T006884_A3174Manco[0];
            n3174Manco = T006884_n3174Manco[0];
            ZM68201(-134) ;
         }
         pr_default.close(82);
         OnLoadActions68201( ) ;
      }

      protected void OnLoadActions68201( )
      {
      }

      /// <summary>
      /// Validates the row's reference through cursor 8, keyed by A42CveFteM and A3172Manco.
      /// Gx_BScreen is 1 while the modal enable rules run and is set back to 1 at the end.
      /// </summary>
      protected void CheckExtendedTable68201( )
      {
         Gx_BScreen = 1;
         standaloneModal68201( ) ;
         Gx_BScreen = 0;
         /* Using cursor T006810 */
         pr_default.execute(8, new Object[] {A42CveFteM, A3172Manco});
         // Status 101 means no referenced row exists. The error is recorded and focus moves to the
         // key field.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe 'Mancomunado'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtMancomunadoCvePersona_Internalname;
         }
         A3173Manco = T006810_A3173Manco[0];
         n3173Manco = T006810_n3173Manco[0];
         A3174Manco = T006810_A3174Manco[0];
         n3174Manco = T006810_n3174Manco[0];
         pr_default.close(8);
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors68201( )
      {
         pr_default.close(8);
      }

      protected void enableDisable68201( )
      {
      }

      /// <summary>
      /// Answers a lookup request with a JavaScript array literal written as plain text. For
      /// example, with found values X and Y the body is new Array( new Array("X","Y")). When the
      /// lookup misses, ,101 is appended before the final parenthesis.
      /// </summary>
      protected void gxLoad_135( string A42CveFteM ,
                                 int A3172Manco )
      {
         /* Using cursor T006885 */
         pr_default.execute(83, new Object[] {A42CveFteM, A3172Manco});
         if ( (pr_default.getStatus(83) == 101) )
         {
            GX_msglist.addItem("No existe 'Mancomunado'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtMancomunadoCvePersona_Internalname;
         }
         A3173Manco = T006885_A3173Manco[0];
         n3173Manco = T006885_n3173Manco[0];
         A3174Manco = T006885_A3174Manco[0];
         n3174Manco = T006885_n3174Manco[0];
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3173Manco))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3174Manco))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(83) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(83);
      }

      /// <summary>
      /// Only tests whether a row with the three key fields is stored, setting RcdFound201 to 1 or
      /// 0. No fields are loaded.
      /// </summary>
      protected void GetKey68201( )
      {
         /* Using cursor T006886 */
         pr_default.execute(84, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
         if ( (pr_default.getStatus(84) != 101) )
         {
            RcdFound201 = 1;
         }
         else
         {
            RcdFound201 = 0;
         }
         pr_default.close(84);
      }

      /// <summary>
      /// On a hit, sets the Z keys from the current key and runs Load68201 in DSP mode. On a miss,
      /// clears the non-key fields and applies the DSP enable rules, which disable the key field.
      /// In both cases the caller's Gx_mode is restored.
      /// </summary>
      protected void getByPrimaryKey68201( )
      {
         /* Using cursor T00689 */
         pr_default.execute(7, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM68201(134) ;
            RcdFound201 = 1;
            InitializeNonKey68201( ) ;
            A3172Manco = T00689_A3172Manco[0];
            Z42CveFteM = A42CveFteM;
            Z2753SInco = A2753SInco;
            Z3172Manco = A3172Manco;
            sMode201 = Gx_mode;
            Gx_mode = "DSP";
            Load68201( ) ;
            Gx_mode = sMode201;
         }
         else
         {
            RcdFound201 = 0;
            InitializeNonKey68201( ) ;
            sMode201 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal68201( ) ;
            Gx_mode = sMode201;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 6 rereads the stored row: status 103 reports it as locked, and
      /// status 101 reports that it was changed or removed since it was read. Either case sets
      /// AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency68201( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00688 */
            pr_default.execute(6, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("lock", new   object[]  {"ALSINCORPORACIONGTOMANCOMUNADO"}), "RecordIsLocked", 1);
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(6) == 101) )
               {
                  GX_msglist.addItem(GXResourceManager.GetMessage("waschg", new   object[]  {"ALSINCORPORACIONGTOMANCOMUNADO"}), "RecordWasChanged", 1);
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validate, check the reference, concurrency check,
      /// hooks, then insert through cursor 85. Status 1 from that cursor is reported as a duplicate
      /// key. If the concurrency check fails, the row is reloaded instead. The reference cursor is
      /// closed on every path.
      /// </summary>
      protected void Insert68201( )
      {
         BeforeValidate68201( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable68201( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM68201(134) ;
            CheckOptimisticConcurrency68201( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm68201( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert68201( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006887 */
                     pr_default.execute(85, new Object[] {A2753SInco, A42CveFteM, A3172Manco});
                     pr_default.close(85);
                     if ( (pr_default.getStatus(85) == 1) )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load68201( ) ;
            }
            EndLevel68201( ) ;
         }
         CloseExtendedTableCursors68201( ) ;
      }

      /// <summary>
      /// Follows the same validation chain as Insert68201. DeferredUpdate68201 is empty, and on
      /// success the row is reread through getByPrimaryKey68201 so the fields match what is stored.
      /// </summary>
      protected void Update68201( )
      {
         BeforeValidate68201( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable68201( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency68201( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm68201( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate68201( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate68201( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey68201( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel68201( ) ;
         }
         CloseExtendedTableCursors68201( ) ;
      }

      protected void DeferredUpdate68201( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks concurrency, refreshes the descriptive fields, and deletes through
      /// cursor 86. Gx_mode is saved, set to DLT around EndLevel68201 so that cursor 6 gets closed,
      /// and then restored.
      /// </summary>
      protected void Delete68201( )
      {
         Gx_mode = "DLT";
         BeforeValidate68201( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency68201( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls68201( ) ;
            AfterConfirm68201( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete68201( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006888 */
                  pr_default.execute(86, new Object[] {A42CveFteM, A2753SInco, A3172Manco});
                  pr_default.close(86);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(GXResourceManager.GetMessage("unexp"), 1);
                     AnyError = 1;
                  }
               }
            }
         }
         sMode201 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel68201( ) ;
         Gx_mode = sMode201;
      }

      /// <summary>
      /// After applying the enable rules, rereads the two descriptive fields through cursor 87 for
      /// the row being deleted.
      /// </summary>
      protected void OnDeleteControls68201( )
      {
         standaloneModal68201( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006889 */
            pr_default.execute(87, new Object[] {A42CveFteM, A3172Manco});
            A3173Manco = T006889_A3173Manco[0];
            n3173Manco = T006889_n3173Manco[0];
            A3174Manco = T006889_A3174Manco[0];
            n3174Manco = T006889_n3174Manco[0];
            pr_default.close(87);
         }
      }

      /// <summary>
      /// Cursor 6 is opened by the concurrency check only outside INS mode, so it is closed under
      /// the same condition.
      /// </summary>
      protected void EndLevel68201( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
         }
      }

      /// <summary>
      /// Opens cursor 88 with the two parent key fields and loads the third key of the first
      /// matching row. ScanNext68201 and ScanEnd68201 continue and close the same cursor.
      /// </summary>
      protected void ScanStart68201( )
      {
         /* Using cursor T006890 */
         pr_default.execute(88, new Object[] {A42CveFteM, A2753SInco});
         RcdFound201 = 0;
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound201 = 1;
            A3172Manco = T006890_A3172Manco[0];
         }
      }

      protected void ScanNext68201( )
      {
         pr_default.readNext(88);
         RcdFound201 = 0;
         if ( (pr_default.getStatus(88) != 101) )
         {
            RcdFound201 = 1;
            A3172Manco = T006890_A3172Manco[0];
         }
      }

      protected void ScanEnd68201( )
      {
         pr_default.close(88);
      }

      protected void AfterConfirm68201( )
      {
      }

      protected void BeforeInsert68201( )
      {
      }

      protected void BeforeUpdate68201( )
      {
      }

      protected void BeforeDelete68201( )
      {
      }

      protected void BeforeComplete68201( )
      {
      }

      protected void BeforeValidate68201( )
      {
      }

      /// <summary>
      /// Advances the grid-284 row counter and builds its 4-digit zero-padded suffix. For example,
      /// moving from row 6 to 7 gives "0007" and control names such as "_GXREMOVE284_0007".
      /// SendRow68201 is called only after every control name for the row has been set.
      /// </summary>
      protected void AddRow68201( )
      {
         nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
         sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
         chkavGxremove284_Internalname = "_GXREMOVE284_"+sGXsfl_284_idx;
         edtMancomunadoCvePersona_Internalname = "MANCOMUNADOCVEPERSONA_"+sGXsfl_284_idx;
         edtMancomunadoNomComPer_Internalname = "MANCOMUNADONOMCOMPER_"+sGXsfl_284_idx;
         edtMancomunadoRFCPersona_Internalname = "MANCOMUNADORFCPERSONA_"+sGXsfl_284_idx;
         SendRow68201( ) ;
      }
   }

}
