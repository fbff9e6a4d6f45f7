/*
 * Resets every field of the tmensajes web handler to an empty starting value and then builds the
 * data-store provider that reads into some of those fields. Strings become empty, numeric flags
 * and counters zero, dates DateTime.MinValue, and the web-control objects are created fresh. Each
 * field named with a T000Y prefix becomes a one-element array. Those arrays are then grouped per
 * statement and handed to a DataStoreProvider built over tmensajes__default. Because arrays are
 * references, the fields and the provider end up holding the same array instances, which is why
 * the provider has to be built last.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tmensajes : GeneXus.Http.GXHttpHandler {
      /// <summary>
      /// Made up only of assignments and constructor calls, so calling it again throws away every
      /// value an earlier request left in these fields and replaces the form, control, collection
      /// and provider objects with new ones.
      /// </summary>
      public override void initialize( )
      {
         // Empty string is the reset value for every text field in this method, so later code can
         // test for emptiness without first checking for null.
         sPrefix = "";
         // Counters, error codes and mode numbers all start at zero, including the confirmation,
         // modification and error flags reset further down.
         RcdFound36 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A-prefixed fields are paired with Z-prefixed fields of the same suffix that are reset
         // further down; both members of each pair get the same empty value, so the two sets start
         // out equal.
         A307CveUsr = "";
         // Label names for text blocks 1 to 17 are cleared as a group, one field per label.
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         lblTextblock7_Name = "";
         lblTextblock8_Name = "";
         lblTextblock9_Name = "";
         lblTextblock10_Name = "";
         lblTextblock11_Name = "";
         lblTextblock12_Name = "";
         lblTextblock13_Name = "";
         lblTextblock14_Name = "";
         lblTextblock15_Name = "";
         lblTextblock16_Name = "";
         lblTextblock17_Name = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created instead of clearing the old one, so nothing set on a
         // previous form instance carries over.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         edtCveUsr_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button has an internal-name field and a Jsonclick field, and both start empty.
         bttBtn_first_Internalname = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Internalname = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Internalname = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Internalname = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Internalname = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Internalname = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Internalname = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Internalname = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Internalname = "";
         // Among the buttons reset here, only the delete button has an Enabled field, and it
         // starts at 0.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveUsr_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveFecMen_Internalname = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue serves as the empty
         // date here and for every other date field, scalar or array.
         A329CveFec = DateTime.MinValue;
         edtCveFecMen_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveHorMen_Internalname = "";
         A330CveHor = "";
         edtCveHorMen_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtUsuRecEnv_Internalname = "";
         A315UsuRec = "";
         edtUsuRecEnv_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         A316TpoMen = "";
         cmbTpoMen_Internalname = "";
         cmbTpoMen_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtAsuMen_Internalname = "";
         A317AsuMen = "";
         edtAsuMen_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         smlStyle = "";
         edtTextoMen_Internalname = "";
         A318TextoM = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtIndMenVis_Internalname = "";
         // This is a numeric field, so it resets to 0 rather than to an empty string, matching the
         // short arrays allocated for the same suffix.
         A319IndMen = 0;
         edtIndMenVis_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         A320EdoMen = "";
         cmbEdoMen_Internalname = "";
         cmbEdoMen_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtFecEnvMen_Internalname = "";
         A321FecEnv = DateTime.MinValue;
         edtFecEnvMen_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtHorEnvMen_Internalname = "";
         A322HorEnv = "";
         edtHorEnvMen_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtFecLecMen_Internalname = "";
         A323FecLec = DateTime.MinValue;
         edtFecLecMen_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtHorLecMen_Internalname = "";
         A324HorLec = "";
         edtHorLecMen_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtFecEliMen_Internalname = "";
         A325FecEli = DateTime.MinValue;
         edtFecEliMen_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         edtHorEliMen_Internalname = "";
         A326HorEli = "";
         edtHorEliMen_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         edtFecMenOri_Internalname = "";
         A327FecMen = DateTime.MinValue;
         edtFecMenOri_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtHorMenOri_Internalname = "";
         A328HorMen = "";
         edtHorMenOri_Jsonclick = "";
         // The Z-prefixed fields reset to the same empty values as their A-prefixed partners.
         // Z318TextoM is not in this block and is reset separately further down, so anyone adding
         // a field should check both places.
         Z307CveUsr = "";
         Z329CveFec = DateTime.MinValue;
         Z330CveHor = "";
         Z315UsuRec = "";
         Z316TpoMen = "";
         Z317AsuMen = "";
         Z319IndMen = 0;
         Z320EdoMen = "";
         Z321FecEnv = DateTime.MinValue;
         Z322HorEnv = "";
         Z323FecLec = DateTime.MinValue;
         Z324HorLec = "";
         Z325FecEli = DateTime.MinValue;
         Z326HorEli = "";
         Z327FecMen = DateTime.MinValue;
         Z328HorMen = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // Every T000Y array has length 1, so element 0 already holds an empty value before the
         // provider writes to it: an empty string, DateTime.MinValue, or 0 for the short arrays.
         T000Y5_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y5_A330CveHor = new string[] {""} ;
         T000Y5_A315UsuRec = new string[] {""} ;
         T000Y5_A316TpoMen = new string[] {""} ;
         T000Y5_A317AsuMen = new string[] {""} ;
         T000Y5_A318TextoM = new string[] {""} ;
         // new short[1] leaves its single element at 0, the same value the explicit initializers
         // give the scalar numeric fields.
         T000Y5_A319IndMen = new short[1] ;
         T000Y5_A320EdoMen = new string[] {""} ;
         T000Y5_A321FecEnv = new DateTime[] {DateTime.MinValue} ;
         T000Y5_A322HorEnv = new string[] {""} ;
         T000Y5_A323FecLec = new DateTime[] {DateTime.MinValue} ;
         T000Y5_A324HorLec = new string[] {""} ;
         T000Y5_A325FecEli = new DateTime[] {DateTime.MinValue} ;
         T000Y5_A326HorEli = new string[] {""} ;
         T000Y5_A327FecMen = new DateTime[] {DateTime.MinValue} ;
         T000Y5_A328HorMen = new string[] {""} ;
         T000Y5_A307CveUsr = new string[] {""} ;
         Gx_BScreen = 0;
         Z318TextoM = "";
         // T000Y4 and T000Y6 each hold a single string column, and they fill single-column slots
         // in the provider table below.
         T000Y4_A307CveUsr = new string[] {""} ;
         T000Y6_A307CveUsr = new string[] {""} ;
         wbTemp = 0;
         T000Y7_A307CveUsr = new string[] {""} ;
         // T000Y7, T000Y8, T000Y9 and T000Y13 all share the same three columns in the same order:
         // CveUsr, then CveFec, then CveHor.
         T000Y7_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y7_A330CveHor = new string[] {""} ;
         // T000Y2, T000Y3 and T000Y5 each hold the same seventeen columns. In the provider table,
         // CveUsr comes last in these groups but first in the three-column groups.
         T000Y3_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y3_A330CveHor = new string[] {""} ;
         T000Y3_A315UsuRec = new string[] {""} ;
         T000Y3_A316TpoMen = new string[] {""} ;
         T000Y3_A317AsuMen = new string[] {""} ;
         T000Y3_A318TextoM = new string[] {""} ;
         T000Y3_A319IndMen = new short[1] ;
         T000Y3_A320EdoMen = new string[] {""} ;
         T000Y3_A321FecEnv = new DateTime[] {DateTime.MinValue} ;
         T000Y3_A322HorEnv = new string[] {""} ;
         T000Y3_A323FecLec = new DateTime[] {DateTime.MinValue} ;
         T000Y3_A324HorLec = new string[] {""} ;
         T000Y3_A325FecEli = new DateTime[] {DateTime.MinValue} ;
         T000Y3_A326HorEli = new string[] {""} ;
         T000Y3_A327FecMen = new DateTime[] {DateTime.MinValue} ;
         T000Y3_A328HorMen = new string[] {""} ;
         T000Y3_A307CveUsr = new string[] {""} ;
         // The text field with the 36 suffix is cleared here, along with the numeric RcdFound36
         // reset at the top.
         sMode36 = "";
         T000Y8_A307CveUsr = new string[] {""} ;
         T000Y8_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y8_A330CveHor = new string[] {""} ;
         T000Y9_A307CveUsr = new string[] {""} ;
         T000Y9_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y9_A330CveHor = new string[] {""} ;
         T000Y2_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y2_A330CveHor = new string[] {""} ;
         T000Y2_A315UsuRec = new string[] {""} ;
         T000Y2_A316TpoMen = new string[] {""} ;
         T000Y2_A317AsuMen = new string[] {""} ;
         T000Y2_A318TextoM = new string[] {""} ;
         T000Y2_A319IndMen = new short[1] ;
         T000Y2_A320EdoMen = new string[] {""} ;
         T000Y2_A321FecEnv = new DateTime[] {DateTime.MinValue} ;
         T000Y2_A322HorEnv = new string[] {""} ;
         T000Y2_A323FecLec = new DateTime[] {DateTime.MinValue} ;
         T000Y2_A324HorLec = new string[] {""} ;
         T000Y2_A325FecEli = new DateTime[] {DateTime.MinValue} ;
         T000Y2_A326HorEli = new string[] {""} ;
         T000Y2_A327FecMen = new DateTime[] {DateTime.MinValue} ;
         T000Y2_A328HorMen = new string[] {""} ;
         T000Y2_A307CveUsr = new string[] {""} ;
         // Boolean fields are reset to false, in the same way as wbErr and addContentType.
         Gx_longc = false;
         T000Y13_A307CveUsr = new string[] {""} ;
         T000Y13_A329CveFec = new DateTime[] {DateTime.MinValue} ;
         T000Y13_A330CveHor = new string[] {""} ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // A new, empty collection replaces any header script sources added while handling a
         // previous request.
         Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
         // The GXt_char temporaries are reset out of numeric order, eight down to one and then
         // nine to sixteen. Each assignment is independent, so the order has no effect.
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         // A new combobox is created here, so no items or selection survive from an earlier call.
         cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
         GXt_char15 = "";
         GXt_char16 = "";
         // This call has to come after all the array allocations above, because it receives those
         // array instances. If it ran earlier, it would get whatever the fields held at that
         // point, which is null on a first run. The jagged array has twelve slots, and a slot's
         // position is the statement number in its T000Y name minus two. For example, T000Y2 sits
         // in slot 0 and T000Y13 in slot 11. Slots 8 to 10 stand in for the numbers 10 to 12,
         // which have no arrays, so they are empty.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.tmensajes__default(),
            new Object[][] {
                new Object[] {
               T000Y2_A329CveFec, T000Y2_A330CveHor, T000Y2_A315UsuRec, T000Y2_A316TpoMen, T000Y2_A317AsuMen, T000Y2_A318TextoM, T000Y2_A319IndMen, T000Y2_A320EdoMen, T000Y2_A321FecEnv, T000Y2_A322HorEnv,
               T000Y2_A323FecLec, T000Y2_A324HorLec, T000Y2_A325FecEli, T000Y2_A326HorEli, T000Y2_A327FecMen, T000Y2_A328HorMen, T000Y2_A307CveUsr
               }
               , new Object[] {
               T000Y3_A329CveFec, T000Y3_A330CveHor, T000Y3_A315UsuRec, T000Y3_A316TpoMen, T000Y3_A317AsuMen, T000Y3_A318TextoM, T000Y3_A319IndMen, T000Y3_A320EdoMen, T000Y3_A321FecEnv, T000Y3_A322HorEnv,
               T000Y3_A323FecLec, T000Y3_A324HorLec, T000Y3_A325FecEli, T000Y3_A326HorEli, T000Y3_A327FecMen, T000Y3_A328HorMen, T000Y3_A307CveUsr
               }
               , new Object[] {
               T000Y4_A307CveUsr
               }
               , new Object[] {
               T000Y5_A329CveFec, T000Y5_A330CveHor, T000Y5_A315UsuRec, T000Y5_A316TpoMen, T000Y5_A317AsuMen, T000Y5_A318TextoM, T000Y5_A319IndMen, T000Y5_A320EdoMen, T000Y5_A321FecEnv, T000Y5_A322HorEnv,
               T000Y5_A323FecLec, T000Y5_A324HorLec, T000Y5_A325FecEli, T000Y5_A326HorEli, T000Y5_A327FecMen, T000Y5_A328HorMen, T000Y5_A307CveUsr
               }
               , new Object[] {
               T000Y6_A307CveUsr
               }
               , new Object[] {
               T000Y7_A307CveUsr, T000Y7_A329CveFec, T000Y7_A330CveHor
               }
               , new Object[] {
               T000Y8_A307CveUsr, T000Y8_A329CveFec, T000Y8_A330CveHor
               }
               , new Object[] {
               T000Y9_A307CveUsr, T000Y9_A329CveFec, T000Y9_A330CveHor
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000Y13_A307CveUsr, T000Y13_A329CveFec, T000Y13_A330CveHor
               }
            }
         );
      }
   }

}
