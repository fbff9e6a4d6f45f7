/*
 * Saves the rows of five editable grids nested in the predio form, one method per grid, each
 * choosing per posted row between insert, update, delete, an error or doing nothing. The five
 * methods follow one pattern: ReadRow loads a row's values and flags into shared fields,
 * standaloneNotModal and GetKey run next, and the write is picked from nRcdExists, nIsMod, the
 * row's Gxremove checkbox and RcdFound as read right after GetKey. After every row, whether
 * written or not, its current values, the Z copies and its flags are put back into the post data
 * under names carrying the row index. Errors set AnyError and a focus control but never break the
 * loop, so all rows are still visited, and InitAll runs once after the last row.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebControls.ExternalProvider;
using GeneXus.Security;

namespace GeneXus.Programs {
   public partial class tpredio : GXDataArea
   {
      /// <summary>
      /// Handles the grid counted by nRC_Gridregistropublico, where the row key is on
      /// PredioNumeroRegistro. For a row read as nRcdExists=0, nIsMod=1, Gxremove142=0 the first
      /// test holds and Insert012 runs if RcdFound2 is 0; for nRcdExists=1, nIsMod=1, Gxremove142=0
      /// and RcdFound2=1 it falls to the else branch and Update012 runs.
      /// </summary>
      protected void ProcessNestedLevel012( )
      {
         // Rows are visited from index 0 up to nRC_Gridregistropublico; when that count is 0 the
         // body never runs and only InitAll012 executes.
         nGXsfl_142_idx = 0;
         // Nothing in this method's own body increments nGXsfl_142_idx, so the loop ends only
         // because a call inside it advances the index.
         while ( nGXsfl_142_idx < nRC_Gridregistropublico )
         {
            ReadRow012( ) ;
            // A row with neither flag set is never looked up or written, but it still reaches the
            // post-back block below.
            if ( ( nRcdExists_2 != 0 ) || ( nIsMod_2 != 0 ) )
            {
               standaloneNotModal012( ) ;
               GetKey012( ) ;
               // A row not marked as existing and not ticked for removal is a candidate for
               // insertion.
               if ( ( nRcdExists_2 == 0 ) && ( Gxremove142 == 0 ) )
               {
                  if ( RcdFound2 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert012( ) ;
                  }
                  else
                  {
                     // The key of the new row already matches a stored record, so nothing is
                     // inserted and an error is queued with the DuplicatePrimaryKey id instead.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                  }
               }
               else
               {
                  // This branch takes rows marked as existing, and also new rows ticked for
                  // removal; the latter reach neither Delete012 nor Update012, because both calls
                  // also require nRcdExists_2 to be set.
                  if ( RcdFound2 != 0 )
                  {
                     // Removal wins over modification: a row both ticked and modified is deleted,
                     // not updated.
                     if ( ( Gxremove142 != 0 ) && ( nRcdExists_2 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete012( ) ;
                     }
                     else
                     {
                        // An existing row that is neither ticked nor modified ends here with no
                        // write at all.
                        if ( ( nIsMod_2 != 0 ) && ( nRcdExists_2 != 0 ) )
                        {
                           // Gx_mode is a member, so after the loop it keeps the mode of the last
                           // row written, not a value for the whole form.
                           Gx_mode = "UPD";
                           Update012( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found: a row still wanted by the user is reported as
                     // deleted, while a row ticked for removal is passed over silently, since
                     // there is nothing left to delete.
                     if ( Gxremove142 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                     }
                  }
               }
            }
            // From here on every visited row, skipped or not, has its values written back; the
            // checkbox goes out as a one-digit number.
            ChangePostValue( chkavGxremove142_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove142), 1, 0, ".", "")) ) ;
            // NToC gives fixed-width text with the stated length and decimals and LTrim removes
            // the left padding, so a register number 1234 goes out as "1234" with no decimal part.
            ChangePostValue( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A147Predio), 10, 0, ".", "")) ) ;
            ChangePostValue( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A148Predio), 4, 0, ".", "")) ) ;
            // The visible date goes through a 99/99/9999 picture, while its Z copy on 84 uses DToC
            // with "/" as separator.
            ChangePostValue( edtPredioRegistroFecha_Internalname, StringUtil.Format(A149Predio, "99/99/9999") ) ;
            ChangePostValue( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A134ZonaRe), 6, 0, ".", "")) ) ;
            ChangePostValue( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A135ZonaRe) ) ;
            // The Z copies are posted under names built from "ZT_", the field name and
            // sGXsfl_142_idx, so row 3 gets a key ending in the text of that index and rows never
            // share a key.
            ChangePostValue( "ZT_"+"Z147Predio_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147Predio), 10, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z148Predio_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148Predio), 4, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z149Predio_"+sGXsfl_142_idx, DateTimeUtil.DToC( Z149Predio, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z134ZonaRe_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134ZonaRe), 6, 0, ".", "")) ) ;
            // The two row flags are posted under row-suffixed names as well, beside the Z values.
            ChangePostValue( "nRcdExists_2_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_2_"+sGXsfl_142_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ".", "")) ) ;
            // The enabled state of each cell is posted only for rows flagged as modified; for
            // other rows these keys are left unchanged.
            if ( nIsMod_2 != 0 )
            {
               ChangePostValue( "_GXREMOVE142_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove142.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIONUMEROREGISTRO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOTOMO_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOREGISTROFECHA_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ZONAREGISTRALID_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ZONAREGISTRALNOMBRE_"+sGXsfl_142_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Called once after all rows, after the last row's values have already been posted.
         InitAll012( ) ;
      }

      /// <summary>
      /// Applies the same per-row decision to the grid counted by nRC_Gridterrenos, with
      /// PredioNoTipoSuelo as the field that gets focus on errors. A new row ticked for removal
      /// with no stored match (nRcdExists_3=0, Gxremove157=1, RcdFound3=0) takes the else branch,
      /// fails the RcdFound3 test and, being ticked, raises no error.
      /// </summary>
      protected void ProcessNestedLevel013( )
      {
         nGXsfl_157_idx = 0;
         // As in the other grids, the index is advanced only by calls inside the body, and a count
         // of 0 skips straight to InitAll013.
         while ( nGXsfl_157_idx < nRC_Gridterrenos )
         {
            ReadRow013( ) ;
            // Rows carrying neither flag bypass the lookup and all writes.
            if ( ( nRcdExists_3 != 0 ) || ( nIsMod_3 != 0 ) )
            {
               standaloneNotModal013( ) ;
               GetKey013( ) ;
               // An insert is attempted only for a row not marked existing and not ticked.
               if ( ( nRcdExists_3 == 0 ) && ( Gxremove157 == 0 ) )
               {
                  if ( RcdFound3 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert013( ) ;
                  }
                  else
                  {
                     // A duplicate key adds the message and sets AnyError, but the loop still goes
                     // on to the next row.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                  }
               }
               else
               {
                  // Existing rows and ticked new rows land here; only the RcdFound3 result decides
                  // between a write and the deleted-record error.
                  if ( RcdFound3 != 0 )
                  {
                     // Deletion needs both the tick and the existing flag, so ticking a
                     // never-saved row never deletes a stored record with the same key.
                     if ( ( Gxremove157 != 0 ) && ( nRcdExists_3 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete013( ) ;
                     }
                     else
                     {
                        // Update requires both the modified and existing flags; an unchanged
                        // existing row causes no write.
                        if ( ( nIsMod_3 != 0 ) && ( nRcdExists_3 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update013( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A missing record is an error only when the row is not ticked for removal.
                     if ( Gxremove157 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove157_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove157), 1, 0, ".", "")) ) ;
            // Integer fields go out with zero decimals; the soil-type id uses a width of 6.
            ChangePostValue( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150Predio), 4, 0, ".", "")) ) ;
            ChangePostValue( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A136TipoSu), 6, 0, ".", "")) ) ;
            ChangePostValue( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A137TipoSu) ) ;
            // Area carries 4 decimals and the unit amount 2, so an area of 12.5 posts as "12.5000"
            // and an amount of 3 as "3.00".
            ChangePostValue( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A155Predio, 19, 4, ".", "")) ) ;
            ChangePostValue( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A621Predio, 18, 2, ".", "")) ) ;
            // Z copies of the row's fields are posted with the row index appended to their names,
            // which keeps each row's copies apart.
            ChangePostValue( "ZT_"+"Z150Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150Predio), 4, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z155Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z155Predio, 16, 4, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z621Predio_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( Z621Predio, 18, 2, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z136TipoSu_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TipoSu), 6, 0, ".", "")) ) ;
            ChangePostValue( "nRcdExists_3_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_3), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_3_"+sGXsfl_157_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_3), 4, 0, ".", "")) ) ;
            // Cell enabled states are sent only for rows flagged as modified.
            if ( nIsMod_3 != 0 )
            {
               ChangePostValue( "_GXREMOVE157_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove157.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIONOTIPOSUELO_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TIPOSUELOID_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TIPOSUELONOMBRE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOTERRENOAREA_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_157_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Runs once after the terrenos loop, not per row.
         InitAll013( ) ;
      }

      /// <summary>
      /// Applies the same per-row decision to the grid counted by nRC_Gridcalles, with CalleId as
      /// the focused field on errors. An existing, unticked, modified row whose key is still found
      /// (nRcdExists_4=1, Gxremove184=0, nIsMod_4=1, RcdFound4=1) is updated; if RcdFound4 is 0
      /// instead, the deleted-record message is queued.
      /// </summary>
      protected void ProcessNestedLevel014( )
      {
         nGXsfl_184_idx = 0;
         // The bound is nRC_Gridcalles; the body relies on its calls to move nGXsfl_184_idx
         // forward.
         while ( nGXsfl_184_idx < nRC_Gridcalles )
         {
            ReadRow014( ) ;
            if ( ( nRcdExists_4 != 0 ) || ( nIsMod_4 != 0 ) )
            {
               standaloneNotModal014( ) ;
               GetKey014( ) ;
               // New, unticked rows go to the insert path; all others go to the else branch.
               if ( ( nRcdExists_4 == 0 ) && ( Gxremove184 == 0 ) )
               {
                  if ( RcdFound4 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert014( ) ;
                  }
                  else
                  {
                     // The duplicate-key message is queued and focus moves to the CalleId cell.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtCalleId_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound4 != 0 )
                  {
                     // A ticked existing row is deleted even when it is also modified.
                     if ( ( Gxremove184 != 0 ) && ( nRcdExists_4 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete014( ) ;
                     }
                     else
                     {
                        // Update needs the row both modified and marked existing.
                        if ( ( nIsMod_4 != 0 ) && ( nRcdExists_4 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update014( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A ticked row whose record is already gone causes no error.
                     if ( Gxremove184 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtCalleId_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove184_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove184), 1, 0, ".", "")) ) ;
            // CalleId is written with width 16 and no decimals, wider than the six-digit ids of
            // the other grids.
            ChangePostValue( edtCalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A96CalleId), 16, 0, ".", "")) ) ;
            // Front and depth keep 4 decimals, so 7.25 posts as "7.2500".
            ChangePostValue( edtPredioCalleFrente_Internalname, StringUtil.LTrim( StringUtil.NToC( A172Predio, 19, 4, ".", "")) ) ;
            ChangePostValue( edtPredioCalleProfundidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A173Predio, 19, 4, ".", "")) ) ;
            // The Z values of this grid are the street id, front and depth, each keyed with the
            // row index.
            ChangePostValue( "ZT_"+"Z96CalleId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z96CalleId), 16, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z172Predio_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z172Predio, 16, 4, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z173Predio_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z173Predio, 16, 4, ".", "")) ) ;
            ChangePostValue( "nRcdExists_4_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_4_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ".", "")) ) ;
            // Enabled states of the four cells are sent only for rows flagged as modified.
            if ( nIsMod_4 != 0 )
            {
               ChangePostValue( "_GXREMOVE184_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove184.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "CALLEID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOCALLEFRENTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Runs once after the calles loop.
         InitAll014( ) ;
      }

      /// <summary>
      /// Applies the same per-row decision to the grid counted by nRC_Gridesquinas, with
      /// PredioEsquina as the focused field on errors. Besides the row flags it posts a text label,
      /// a corner id, a name and an area increment.
      /// </summary>
      protected void ProcessNestedLevel015( )
      {
         nGXsfl_222_idx = 0;
         // The loop covers nRC_Gridesquinas rows and relies on calls in its body to advance the
         // index.
         while ( nGXsfl_222_idx < nRC_Gridesquinas )
         {
            ReadRow015( ) ;
            if ( ( nRcdExists_5 != 0 ) || ( nIsMod_5 != 0 ) )
            {
               standaloneNotModal015( ) ;
               GetKey015( ) ;
               // A row not marked existing and not ticked is tried as an insert.
               if ( ( nRcdExists_5 == 0 ) && ( Gxremove222 == 0 ) )
               {
                  if ( RcdFound5 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert015( ) ;
                  }
                  else
                  {
                     // The duplicate case leaves the row unsaved but keeps processing the
                     // remaining rows.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioEsquina_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound5 != 0 )
                  {
                     // Delete runs only when the row is ticked and marked existing.
                     if ( ( Gxremove222 != 0 ) && ( nRcdExists_5 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete015( ) ;
                     }
                     else
                     {
                        // Otherwise an existing, modified row is updated; an unmodified one is
                        // left as is.
                        if ( ( nIsMod_5 != 0 ) && ( nRcdExists_5 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update015( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The deleted-record error is skipped for ticked rows.
                     if ( Gxremove222 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEsquina_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove222_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove222), 1, 0, ".", "")) ) ;
            // Text fields go through RTrim, which drops trailing blanks from the stored text
            // before posting.
            ChangePostValue( edtPredioEsquina_Internalname, StringUtil.RTrim( A210Predio) ) ;
            ChangePostValue( edtEsquinaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A189Esquin), 6, 0, ".", "")) ) ;
            ChangePostValue( edtEsquinaNombre_Internalname, StringUtil.RTrim( A190Esquin) ) ;
            // The area increment keeps 4 decimals.
            ChangePostValue( edtEsquinaAreaIncremento_Internalname, StringUtil.LTrim( StringUtil.NToC( A406Esquin, 19, 4, ".", "")) ) ;
            // This grid posts only two Z values, the label and the corner id.
            ChangePostValue( "ZT_"+"Z210Predio_"+sGXsfl_222_idx, StringUtil.RTrim( Z210Predio) ) ;
            ChangePostValue( "ZT_"+"Z189Esquin_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z189Esquin), 6, 0, ".", "")) ) ;
            ChangePostValue( "nRcdExists_5_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_5), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_5_"+sGXsfl_222_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_5), 4, 0, ".", "")) ) ;
            // Enabled states go out only for rows flagged as modified.
            if ( nIsMod_5 != 0 )
            {
               ChangePostValue( "_GXREMOVE222_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove222.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOESQUINA_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEsquina_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ESQUINAID_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ESQUINANOMBRE_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaNombre_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ESQUINAAREAINCREMENTO_"+sGXsfl_222_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEsquinaAreaIncremento_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Runs once after the esquinas loop.
         InitAll015( ) ;
      }

      /// <summary>
      /// Applies the same per-row decision to the grid counted by nRC_Gridconstrucciones, with
      /// PredioEtiqueta as the focused field on errors. It posts the widest rows: a label, three id
      /// and name pairs, an area, an age and an amount, plus seven Z values.
      /// </summary>
      protected void ProcessNestedLevel016( )
      {
         nGXsfl_242_idx = 0;
         // The loop runs over nRC_Gridconstrucciones rows; a count of 0 goes straight to
         // InitAll016.
         while ( nGXsfl_242_idx < nRC_Gridconstrucciones )
         {
            ReadRow016( ) ;
            if ( ( nRcdExists_6 != 0 ) || ( nIsMod_6 != 0 ) )
            {
               standaloneNotModal016( ) ;
               GetKey016( ) ;
               // New, unticked rows go to the insert path.
               if ( ( nRcdExists_6 == 0 ) && ( Gxremove242 == 0 ) )
               {
                  if ( RcdFound6 == 0 )
                  {
                     Gx_mode = "INS";
                     Insert016( ) ;
                  }
                  else
                  {
                     // The duplicate-key message is queued with focus on the label cell.
                     GX_msglist.addItem(GXResourceManager.GetMessage("noupdate"), "DuplicatePrimaryKey", 1);
                     AnyError = 1;
                     GX_FocusControl = edtPredioEtiqueta_Internalname;
                  }
               }
               else
               {
                  if ( RcdFound6 != 0 )
                  {
                     // Deletion needs both the tick and the existing flag.
                     if ( ( Gxremove242 != 0 ) && ( nRcdExists_6 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete016( ) ;
                     }
                     else
                     {
                        // Update needs both the modified and the existing flags.
                        if ( ( nIsMod_6 != 0 ) && ( nRcdExists_6 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update016( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A ticked row whose record is missing is passed over without an error.
                     if ( Gxremove242 == 0 )
                     {
                        GX_msglist.addItem(GXResourceManager.GetMessage("recdeleted"), 1);
                        AnyError = 1;
                        GX_FocusControl = edtPredioEtiqueta_Internalname;
                     }
                  }
               }
            }
            ChangePostValue( chkavGxremove242_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxremove242), 1, 0, ".", "")) ) ;
            ChangePostValue( edtPredioEtiqueta_Internalname, StringUtil.RTrim( A211Predio) ) ;
            // The construction type, state and finish ids each go out with width 6 and no
            // decimals, and each is followed by its name.
            ChangePostValue( edtTipoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193TipoCo), 6, 0, ".", "")) ) ;
            ChangePostValue( edtTipoConstruccionNombre_Internalname, StringUtil.RTrim( A194TipoCo) ) ;
            ChangePostValue( edtEstadoConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197Estado), 6, 0, ".", "")) ) ;
            ChangePostValue( edtEstadoConstruccionNombre_Internalname, StringUtil.RTrim( A198Estado) ) ;
            ChangePostValue( edtTerminacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A201Termin), 6, 0, ".", "")) ) ;
            ChangePostValue( edtTerminacionNombre_Internalname, StringUtil.RTrim( A202Termin) ) ;
            // Area uses 4 decimals, age is a whole number of width 4, and the amount uses 2
            // decimals, so an amount of 150 posts as "150.00".
            ChangePostValue( edtPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A212Predio, 19, 4, ".", "")) ) ;
            ChangePostValue( edtPredioConstruccionAntiguedad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A788Predio), 4, 0, ".", "")) ) ;
            ChangePostValue( edtPredioEtiquetaImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A215Predio, 18, 2, ".", "")) ) ;
            // The seven Z values include the three ids, so each row's last stored references are
            // posted with it.
            ChangePostValue( "ZT_"+"Z211Predio_"+sGXsfl_242_idx, StringUtil.RTrim( Z211Predio) ) ;
            ChangePostValue( "ZT_"+"Z212Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( Z212Predio, 16, 4, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z788Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z788Predio), 4, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z215Predio_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( Z215Predio, 18, 2, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z193TipoCo_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193TipoCo), 6, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z197Estado_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197Estado), 6, 0, ".", "")) ) ;
            ChangePostValue( "ZT_"+"Z201Termin_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z201Termin), 6, 0, ".", "")) ) ;
            ChangePostValue( "nRcdExists_6_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_6), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_6_"+sGXsfl_242_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_6), 4, 0, ".", "")) ) ;
            // Enabled states for all eleven cells go out only for rows flagged as modified.
            if ( nIsMod_6 != 0 )
            {
               ChangePostValue( "_GXREMOVE242_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavGxremove242.Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOETIQUETA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiqueta_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TIPOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TIPOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoConstruccionNombre_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ESTADOCONSTRUCCIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "ESTADOCONSTRUCCIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstadoConstruccionNombre_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TERMINACIONID_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionId_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "TERMINACIONNOMBRE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTerminacionNombre_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOCONSTRUCCIONAREA_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionArea_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOCONSTRUCCIONANTIGUEDAD_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioConstruccionAntiguedad_Enabled), 5, 0, ".", "")) ) ;
               ChangePostValue( "PREDIOETIQUETAIMPORTE_"+sGXsfl_242_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioEtiquetaImporte_Enabled), 5, 0, ".", "")) ) ;
            }
         }
         // Runs once after the construcciones loop.
         InitAll016( ) ;
      }

   }
}
