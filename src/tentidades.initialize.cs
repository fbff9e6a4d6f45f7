/*
 * Gives the partial tentidades handler its starting state and then builds the data store provider
 * its queries read through. Control names, click scripts and text attributes start as empty
 * strings, numeric attributes, flags and counters start at zero, and each column buffer starts as
 * a one-element array. The buffers are then grouped, one group per outer-array position, and
 * handed to a DataStoreProvider together with a tentidades__default instance and the handler's
 * context. The provider is built last, after every array it receives has been assigned in this
 * method, so none of the groups contains a null buffer.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tentidades : GXHttpHandler
   {
      /// <summary>
      /// Overrides the base handler's initialize. When it returns, the string fields it touches are
      /// empty rather than null, the numeric fields are zero, the booleans are false, and Form,
      /// Formheaderjscriptsrc, cmbCObjCtrl and pr_default each hold a newly created object.
      /// </summary>
      public override void initialize( )
      {
         // Empty prefix and zeroed counters and error flags give the handler a neutral state
         // before any request data is read.
         sPrefix = "";
         RcdFound42 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM, A43CveEjeM and A44CveNue are the three columns returned together by the
         // T00147, T00148, T00149 and T001414 buffers further down, so they start empty or zero
         // like every other attribute.
         A42CveFteM = "";
         A43CveEjeM = 0;
         // The 28 label name fields, lblTextblock1 through lblTextblock28, all start empty. Each
         // label has a matching _Internalname and _Jsonclick field set further down.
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
         lblTextblock18_Name = "";
         lblTextblock19_Name = "";
         lblTextblock20_Name = "";
         lblTextblock21_Name = "";
         lblTextblock22_Name = "";
         lblTextblock23_Name = "";
         lblTextblock24_Name = "";
         lblTextblock25_Name = "";
         lblTextblock26_Name = "";
         lblTextblock27_Name = "";
         lblTextblock28_Name = "";
         // Confirmation, modification, error and end-of-transaction indicators are numeric and
         // start at zero, as does the key-press counter.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only web form object created here, so each call to initialize replaces any
         // form left from earlier use.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each button has an internal name and a click script, and both start empty.
         // bttBtn_delete is the only button that also has an Enabled field set here.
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
         // The delete button's Enabled value starts at zero, unlike the other buttons, which get
         // no enabled value in this method.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         // From here on, each form field follows one pattern: label internal name and click
         // script, edit or combo internal name, the attribute value, then the edit control's click
         // script. New fields should keep that grouping so the lines stay aligned.
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtCveEjeMT_Internalname = "";
         edtCveEjeMT_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtCveNue_Internalname = "";
         // A44CveNue is numeric, so it starts at zero. In the T-buffers it is held as int[1],
         // while the CveEnt attributes are held as short[1].
         A44CveNue = 0;
         edtCveNue_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtNomEnt_Internalname = "";
         A381NomEnt = "";
         edtNomEnt_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtCveEnt01_Internalname = "";
         A382CveEnt = 0;
         edtCveEnt01_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtCveEnt02_Internalname = "";
         A383CveEnt = 0;
         edtCveEnt02_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         edtCveEnt03_Internalname = "";
         A384CveEnt = 0;
         edtCveEnt03_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtCveEnt04_Internalname = "";
         A385CveEnt = 0;
         edtCveEnt04_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtCveEnt05_Internalname = "";
         A386CveEnt = 0;
         edtCveEnt05_Jsonclick = "";
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtCveEnt06_Internalname = "";
         A387CveEnt = 0;
         edtCveEnt06_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtCveEnt07_Internalname = "";
         A388CveEnt = 0;
         edtCveEnt07_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtCveEnt08_Internalname = "";
         A389CveEnt = 0;
         edtCveEnt08_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtCveEnt09_Internalname = "";
         A390CveEnt = 0;
         edtCveEnt09_Jsonclick = "";
         lblTextblock14_Internalname = "";
         lblTextblock14_Jsonclick = "";
         edtCveEnt10_Internalname = "";
         A391CveEnt = 0;
         edtCveEnt10_Jsonclick = "";
         lblTextblock15_Internalname = "";
         lblTextblock15_Jsonclick = "";
         // A392NuePre is the string attribute shown through the cmbNuePreProp combo, so it starts
         // empty rather than zero.
         A392NuePre = "";
         cmbNuePreProp_Internalname = "";
         cmbNuePreProp_Jsonclick = "";
         lblTextblock16_Internalname = "";
         lblTextblock16_Jsonclick = "";
         // A393NivNue is numeric and is also shown through a combo, cmbNivNue, so both a combo and
         // a numeric value start cleared here.
         A393NivNue = 0;
         cmbNivNue_Internalname = "";
         cmbNivNue_Jsonclick = "";
         lblTextblock17_Internalname = "";
         lblTextblock17_Jsonclick = "";
         edtNUEPadre_Internalname = "";
         A394NUEPad = 0;
         edtNUEPadre_Jsonclick = "";
         lblTextblock18_Internalname = "";
         lblTextblock18_Jsonclick = "";
         edtRefNUE1_Internalname = "";
         A395RefNUE = 0;
         edtRefNUE1_Jsonclick = "";
         lblTextblock19_Internalname = "";
         lblTextblock19_Jsonclick = "";
         edtRefNUE2_Internalname = "";
         A396RefNUE = 0;
         edtRefNUE2_Jsonclick = "";
         lblTextblock20_Internalname = "";
         lblTextblock20_Jsonclick = "";
         edtRefNUE3_Internalname = "";
         A397RefNUE = 0;
         edtRefNUE3_Jsonclick = "";
         lblTextblock21_Internalname = "";
         lblTextblock21_Jsonclick = "";
         edtRefTextoNUE01_Internalname = "";
         // The three RefTex attributes are strings and start empty. RefNUE1 to RefNUE3 above them
         // are numeric and start at zero.
         A398RefTex = "";
         edtRefTextoNUE01_Jsonclick = "";
         lblTextblock22_Internalname = "";
         lblTextblock22_Jsonclick = "";
         edtRefTextoNUE02_Internalname = "";
         A399RefTex = "";
         edtRefTextoNUE02_Jsonclick = "";
         lblTextblock23_Internalname = "";
         lblTextblock23_Jsonclick = "";
         edtRefTextoNUE03_Internalname = "";
         A400RefTex = "";
         edtRefTextoNUE03_Jsonclick = "";
         lblTextblock24_Internalname = "";
         lblTextblock24_Jsonclick = "";
         edtNUPNomina_Internalname = "";
         A401NUPNom = 0;
         edtNUPNomina_Jsonclick = "";
         lblTextblock25_Internalname = "";
         lblTextblock25_Jsonclick = "";
         edtDepNomina_Internalname = "";
         A402DepNom = "";
         edtDepNomina_Jsonclick = "";
         lblTextblock26_Internalname = "";
         lblTextblock26_Jsonclick = "";
         edtCtaNiv1NUEContabilidad_Internalname = "";
         A403CtaNiv = "";
         edtCtaNiv1NUEContabilidad_Jsonclick = "";
         lblTextblock27_Internalname = "";
         lblTextblock27_Jsonclick = "";
         edtAuxNueContabildad_Internalname = "";
         A404AuxNue = "";
         edtAuxNueContabildad_Jsonclick = "";
         lblTextblock28_Internalname = "";
         lblTextblock28_Jsonclick = "";
         edtApliPartidaPreNUE_Internalname = "";
         A405ApliPa = 0;
         edtApliPartidaPreNUE_Jsonclick = "";
         // The Z fields mirror the 28 A attributes one for one, A42, A43, A44 and A381 to A405,
         // each taking the same empty or zero value as its A counterpart.
         Z42CveFteM = "";
         Z43CveEjeM = 0;
         Z44CveNue = 0;
         Z381NomEnt = "";
         Z382CveEnt = 0;
         Z383CveEnt = 0;
         Z384CveEnt = 0;
         Z385CveEnt = 0;
         Z386CveEnt = 0;
         Z387CveEnt = 0;
         Z388CveEnt = 0;
         Z389CveEnt = 0;
         Z390CveEnt = 0;
         Z391CveEnt = 0;
         Z392NuePre = "";
         Z393NivNue = 0;
         Z394NUEPad = 0;
         Z395RefNUE = 0;
         Z396RefNUE = 0;
         Z397RefNUE = 0;
         Z398RefTex = "";
         Z399RefTex = "";
         Z400RefTex = "";
         Z401NUPNom = 0;
         Z402DepNom = "";
         Z403CtaNiv = "";
         Z404AuxNue = "";
         Z405ApliPa = 0;
         // Mode and event-parsing strings start empty, and GX_JID starts at zero.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // The T00145 buffers hold the same 28 columns as the T00143 and T00142 groups, in the
         // same order. That order begins with A44CveNue and ends with A42CveFteM and A43CveEjeM.
         // String buffers are created as one-element arrays holding "", so reading element zero
         // before any fetch gives an empty string and not null.
         T00145_A44CveNue = new int[1] ;
         T00145_A381NomEnt = new string[] {""} ;
         T00145_A382CveEnt = new short[1] ;
         T00145_A383CveEnt = new short[1] ;
         T00145_A384CveEnt = new short[1] ;
         T00145_A385CveEnt = new short[1] ;
         T00145_A386CveEnt = new short[1] ;
         T00145_A387CveEnt = new short[1] ;
         T00145_A388CveEnt = new short[1] ;
         T00145_A389CveEnt = new short[1] ;
         T00145_A390CveEnt = new short[1] ;
         T00145_A391CveEnt = new short[1] ;
         T00145_A392NuePre = new string[] {""} ;
         T00145_A393NivNue = new short[1] ;
         T00145_A394NUEPad = new int[1] ;
         T00145_A395RefNUE = new int[1] ;
         T00145_A396RefNUE = new int[1] ;
         T00145_A397RefNUE = new int[1] ;
         T00145_A398RefTex = new string[] {""} ;
         T00145_A399RefTex = new string[] {""} ;
         T00145_A400RefTex = new string[] {""} ;
         T00145_A401NUPNom = new int[1] ;
         T00145_A402DepNom = new string[] {""} ;
         T00145_A403CtaNiv = new string[] {""} ;
         T00145_A404AuxNue = new string[] {""} ;
         T00145_A405ApliPa = new short[1] ;
         T00145_A42CveFteM = new string[] {""} ;
         T00145_A43CveEjeM = new short[1] ;
         Gx_BScreen = 0;
         // T00144 and T00146 each hold only the A42CveFteM column, and each is passed to the
         // provider as a group of its own.
         T00144_A42CveFteM = new string[] {""} ;
         T00146_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         // T00147, T00148 and T00149 each hold the three-column set A42CveFteM, A43CveEjeM and
         // A44CveNue, in that order.
         T00147_A42CveFteM = new string[] {""} ;
         T00147_A43CveEjeM = new short[1] ;
         T00147_A44CveNue = new int[1] ;
         T00143_A44CveNue = new int[1] ;
         T00143_A381NomEnt = new string[] {""} ;
         T00143_A382CveEnt = new short[1] ;
         T00143_A383CveEnt = new short[1] ;
         T00143_A384CveEnt = new short[1] ;
         T00143_A385CveEnt = new short[1] ;
         T00143_A386CveEnt = new short[1] ;
         T00143_A387CveEnt = new short[1] ;
         T00143_A388CveEnt = new short[1] ;
         T00143_A389CveEnt = new short[1] ;
         T00143_A390CveEnt = new short[1] ;
         T00143_A391CveEnt = new short[1] ;
         T00143_A392NuePre = new string[] {""} ;
         T00143_A393NivNue = new short[1] ;
         T00143_A394NUEPad = new int[1] ;
         T00143_A395RefNUE = new int[1] ;
         T00143_A396RefNUE = new int[1] ;
         T00143_A397RefNUE = new int[1] ;
         T00143_A398RefTex = new string[] {""} ;
         T00143_A399RefTex = new string[] {""} ;
         T00143_A400RefTex = new string[] {""} ;
         T00143_A401NUPNom = new int[1] ;
         T00143_A402DepNom = new string[] {""} ;
         T00143_A403CtaNiv = new string[] {""} ;
         T00143_A404AuxNue = new string[] {""} ;
         T00143_A405ApliPa = new short[1] ;
         T00143_A42CveFteM = new string[] {""} ;
         T00143_A43CveEjeM = new short[1] ;
         // sMode42 starts empty, and the T00142 buffers below start with the same element values
         // as the T00143 and T00145 groups.
         sMode42 = "";
         T00148_A42CveFteM = new string[] {""} ;
         T00148_A43CveEjeM = new short[1] ;
         T00148_A44CveNue = new int[1] ;
         T00149_A42CveFteM = new string[] {""} ;
         T00149_A43CveEjeM = new short[1] ;
         T00149_A44CveNue = new int[1] ;
         // T00142 is the first group passed to the provider, so its 28 buffers occupy outer index
         // zero.
         T00142_A44CveNue = new int[1] ;
         T00142_A381NomEnt = new string[] {""} ;
         T00142_A382CveEnt = new short[1] ;
         T00142_A383CveEnt = new short[1] ;
         T00142_A384CveEnt = new short[1] ;
         T00142_A385CveEnt = new short[1] ;
         T00142_A386CveEnt = new short[1] ;
         T00142_A387CveEnt = new short[1] ;
         T00142_A388CveEnt = new short[1] ;
         T00142_A389CveEnt = new short[1] ;
         T00142_A390CveEnt = new short[1] ;
         T00142_A391CveEnt = new short[1] ;
         T00142_A392NuePre = new string[] {""} ;
         T00142_A393NivNue = new short[1] ;
         T00142_A394NUEPad = new int[1] ;
         T00142_A395RefNUE = new int[1] ;
         T00142_A396RefNUE = new int[1] ;
         T00142_A397RefNUE = new int[1] ;
         T00142_A398RefTex = new string[] {""} ;
         T00142_A399RefTex = new string[] {""} ;
         T00142_A400RefTex = new string[] {""} ;
         T00142_A401NUPNom = new int[1] ;
         T00142_A402DepNom = new string[] {""} ;
         T00142_A403CtaNiv = new string[] {""} ;
         T00142_A404AuxNue = new string[] {""} ;
         T00142_A405ApliPa = new short[1] ;
         T00142_A42CveFteM = new string[] {""} ;
         T00142_A43CveEjeM = new short[1] ;
         Gx_longc = false;
         // T001413 is the only group with A307CveUsr and A355CveEnt. It has four columns, and
         // A355CveEnt is held as int, not short like the other CveEnt buffers.
         T001413_A307CveUsr = new string[] {""} ;
         T001413_A42CveFteM = new string[] {""} ;
         T001413_A43CveEjeM = new short[1] ;
         T001413_A355CveEnt = new int[1] ;
         // T001414 repeats the three-column key set, so it gets its own arrays, separate from
         // T00147 through T00149.
         T001414_A42CveFteM = new string[] {""} ;
         T001414_A43CveEjeM = new short[1] ;
         T001414_A44CveNue = new int[1] ;
         // The content-type flag, dynamic URL and form process string start false or empty. The
         // script source collection is created new, so it starts with no entries.
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char fields, numbered 1 to 30, all start empty. They are assigned in a
         // non-numeric order, with 29 and 30 placed after the combo, and each assignment stands
         // alone, so the order has no effect.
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
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         // cmbCObjCtrl gets a new GXCombobox on every call to initialize.
         cmbCObjCtrl = new GXCombobox();
         GXt_char29 = "";
         GXt_char30 = "";
         // Each inner Object[] is one group of column buffers, identified by its position in the
         // outer array. Indices 0 to 7 are T00142 through T00149, the three empty groups fill 8 to
         // 10, T001413 is at 11 and T001414 is at 12. Removing, adding or reordering a group
         // shifts the index of every group after it.
         this.pr_default = new DataStoreProvider( context, new tentidades__default(),
            new Object[][] {
                new Object[] {
               T00142_A44CveNue, T00142_A381NomEnt, T00142_A382CveEnt, T00142_A383CveEnt, T00142_A384CveEnt, T00142_A385CveEnt, T00142_A386CveEnt, T00142_A387CveEnt, T00142_A388CveEnt, T00142_A389CveEnt,
               T00142_A390CveEnt, T00142_A391CveEnt, T00142_A392NuePre, T00142_A393NivNue, T00142_A394NUEPad, T00142_A395RefNUE, T00142_A396RefNUE, T00142_A397RefNUE, T00142_A398RefTex, T00142_A399RefTex,
               T00142_A400RefTex, T00142_A401NUPNom, T00142_A402DepNom, T00142_A403CtaNiv, T00142_A404AuxNue, T00142_A405ApliPa, T00142_A42CveFteM, T00142_A43CveEjeM
               }
               , new Object[] {
               T00143_A44CveNue, T00143_A381NomEnt, T00143_A382CveEnt, T00143_A383CveEnt, T00143_A384CveEnt, T00143_A385CveEnt, T00143_A386CveEnt, T00143_A387CveEnt, T00143_A388CveEnt, T00143_A389CveEnt,
               T00143_A390CveEnt, T00143_A391CveEnt, T00143_A392NuePre, T00143_A393NivNue, T00143_A394NUEPad, T00143_A395RefNUE, T00143_A396RefNUE, T00143_A397RefNUE, T00143_A398RefTex, T00143_A399RefTex,
               T00143_A400RefTex, T00143_A401NUPNom, T00143_A402DepNom, T00143_A403CtaNiv, T00143_A404AuxNue, T00143_A405ApliPa, T00143_A42CveFteM, T00143_A43CveEjeM
               }
               , new Object[] {
               T00144_A42CveFteM
               }
               , new Object[] {
               T00145_A44CveNue, T00145_A381NomEnt, T00145_A382CveEnt, T00145_A383CveEnt, T00145_A384CveEnt, T00145_A385CveEnt, T00145_A386CveEnt, T00145_A387CveEnt, T00145_A388CveEnt, T00145_A389CveEnt,
               T00145_A390CveEnt, T00145_A391CveEnt, T00145_A392NuePre, T00145_A393NivNue, T00145_A394NUEPad, T00145_A395RefNUE, T00145_A396RefNUE, T00145_A397RefNUE, T00145_A398RefTex, T00145_A399RefTex,
               T00145_A400RefTex, T00145_A401NUPNom, T00145_A402DepNom, T00145_A403CtaNiv, T00145_A404AuxNue, T00145_A405ApliPa, T00145_A42CveFteM, T00145_A43CveEjeM
               }
               , new Object[] {
               T00146_A42CveFteM
               }
               , new Object[] {
               T00147_A42CveFteM, T00147_A43CveEjeM, T00147_A44CveNue
               }
               , new Object[] {
               T00148_A42CveFteM, T00148_A43CveEjeM, T00148_A44CveNue
               }
               , new Object[] {
               T00149_A42CveFteM, T00149_A43CveEjeM, T00149_A44CveNue
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001413_A307CveUsr, T001413_A42CveFteM, T001413_A43CveEjeM, T001413_A355CveEnt
               }
               , new Object[] {
               T001414_A42CveFteM, T001414_A43CveEjeM, T001414_A44CveNue
               }
            }
         );
      }
   }
}
