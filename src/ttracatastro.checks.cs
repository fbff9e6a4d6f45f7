/*
 * Loads, checks and confirms one record keyed by three parts (A42CveFteM, A2066CveFo, A2067CveTr),
 * and sets the form's controls from the mode string Gx_mode ("INS", "DSP", "DLT").
 * standaloneNotModal fills the key parts from AV20CveFte, AV21CveFol and AV22CveTra when they hold
 * a value. getEqualNoModal and getByPrimaryKey read the row through pr_default cursors into the
 * A-prefixed fields, and ZM4L141 copies values into the Z-prefixed snapshot fields. CONFIRM_4L0
 * runs the range and foreign-key checks, which raise AnyError, and sets IsConfirmed only when none
 * failed. AfterTrn and the event handlers set the next location from the URL returned by
 * pk2bstackgoback and prepare the form for another insert.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Xml;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Programs.genexussecurity;
using GeneXus.Programs.garderia.transaccioncatastro;
namespace GeneXus.Programs {
   public partial class ttracatastro : GXDataArea
   {
      /// <summary>
      /// In DSP and DLT modes, sets every data field's _Enabled flag to 0. The enter button is
      /// disabled only in DSP; in DLT it keeps its state, so the delete can still be sent while all
      /// fields are locked.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttBtn_enterbutton_Enabled = 0;
            }
            edtCveFteMT_Enabled = 0;
            edtCveFolTra_Enabled = 0;
            edtCveTrans_Enabled = 0;
            edtTipTra_Enabled = 0;
            edtEdoTra_Enabled = 0;
            edtMovTra_Enabled = 0;
            edtUsrTra_Enabled = 0;
            edtTTYTra_Enabled = 0;
            edtPrcTra_Enabled = 0;
            edtFecTra_Enabled = 0;
            edtCveCatTra_Enabled = 0;
            edtCveCopTra_Enabled = 0;
            edtNomProTra_Enabled = 0;
            edtMunPreTra_Enabled = 0;
            edtRecPreTra_Enabled = 0;
            edtTipPreTra_Enabled = 0;
            edtCveCalTra_Enabled = 0;
            edtBanPHTra_Enabled = 0;
            edtFrePreTra_Enabled = 0;
            edtPNomColTra_Enabled = 0;
            edtPNomCalTra_Enabled = 0;
            edtPNumExtTra_Enabled = 0;
            edtPLetraTra_Enabled = 0;
            edtPNumInt_Enabled = 0;
            edtEdoContb_Enabled = 0;
            edtMunContb_Enabled = 0;
            edtMicContb_Enabled = 0;
            edtColContb_Enabled = 0;
            edtCalContb_Enabled = 0;
            edtNExtContb_Enabled = 0;
            edtLetrContb_Enabled = 0;
            edtNIntContb_Enabled = 0;
            edtTeleContb_Enabled = 0;
            edtClaAntTra_Enabled = 0;
            edtVaAnTrTra_Enabled = 0;
            edtVaAnCoTra_Enabled = 0;
            edtVaAcTrTra_Enabled = 0;
            edtVaAcCoTra_Enabled = 0;
            edtAreCoTra_Enabled = 0;
            edtAreTeTra_Enabled = 0;
            edtTipCoTra_Enabled = 0;
            edtFeAltPre_Enabled = 0;
            edtFeSusPre_Enabled = 0;
            edtFeManPre_Enabled = 0;
            edtFeUltAvPre_Enabled = 0;
            edtFeUlPagTra_Enabled = 0;
            edtPerPagTra_Enabled = 0;
            edtImpUPaTra_Enabled = 0;
         }
      }

      /// <summary>
      /// Adds a prompt only when CONFIRM_4L0 has set IsConfirmed and no error is pending:
      /// confdelete in DLT mode, mustconfirm in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("confdelete"), 0);
            }
            else
            {
               GX_msglist.addItem(GeneXus.Resources.GXResourceManager.GetMessage("mustconfirm"), 0);
            }
         }
      }

      /// <summary>
      /// Acts only once a transaction has ended (trnEnded is 1). It runs the return step in E134L2
      /// first, then clears trnEnded so a later request does not repeat it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E134L2 ();
            trnEnded = 0;
            // When nUserReturn is 1 the form is left as it is; otherwise the key defaults and
            // mode-based control states are applied again.
            if ( context.nUserReturn == 1 )
            {
               return  ;
            }
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll4L141 runs, and the two standalone steps are repeated after
            // it, so the key values from AV20CveFte, AV21CveFol and AV22CveTra and the button
            // states are set again for the next entry.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4L141( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Each later stage runs only while AnyError stays 0, so the first failing stage stops the
      /// rest.
      /// </summary>
      protected void CONFIRM_4L0( )
      {
         BeforeValidate4L141( ) ;
         if ( AnyError == 0 )
         {
            // Deletes run only OnDeleteControls4L141; every other mode runs the range and
            // foreign-key checks of CheckExtendedTable4L141.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4L141( ) ;
            }
            else
            {
               CheckExtendedTable4L141( ) ;
               if ( AnyError == 0 )
               {
                  ZM4L141( 20) ;
               }
               // The lookup cursor at index 2 is closed here whether or not a check failed.
               CloseExtendedTableCursors4L141( ) ;
            }
         }
         // set_caption tests IsConfirmed, so it is set only on a clean pass; ConfirmValues4L0
         // follows under the same condition.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4L0( ) ;
         }
      }

      /// <summary>
      /// Clears the flag so set_caption adds no prompt until CONFIRM_4L0 succeeds again.
      /// </summary>
      protected void ResetCaption4L0( )
      {
         IsConfirmed = 0;
      }

      /// <summary>
      /// pgettransactiontitle turns Gx_mode and the description in AV23Pgmdes into a program title
      /// and a button caption. These are written to the window caption, the description label and
      /// the enter button.
      /// </summary>
      protected void E114L2( )
      {
         new GeneXus.Programs.pk2bgetcontext(context ).execute( out  AV16Contex) ;
         new GeneXus.Programs.pgettransactiontitle(context ).execute( Gx_mode, AV23Pgmdes, out  AV13K2BPgm, out  AV14K2BBtn) ;
         Form.Caption = AV13K2BPgm;
         lblK2bpgmdesc_Caption = AV13K2BPgm;
         bttBtn_enterbutton_Caption = AV14K2BBtn;
      }

      /// <summary>
      /// Shares S112 with E124L2, so both handlers lead to the same return location.
      /// </summary>
      protected void E134L2( )
      {
         /* After Trn Routine */
         S112 ();
         if (returnInSub) return;
      }

      protected void E124L2( )
      {
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Stores the URL from pk2bstackgoback, formatted by formatLink, in context.wjLoc as the next
      /// location.
      /// </summary>
      protected void S112( )
      {
         new GeneXus.Programs.pk2bstackgoback(context ).execute( out  AV15K2BUrl) ;
         context.wjLoc = formatLink(AV15K2BUrl) ;
      }

      /// <summary>
      /// For GX_JID 19 or 0, Z-prefixed fields are filled outside insert mode from row 0 of the
      /// buffers of the primary-key read, and in insert mode from the current A-prefixed fields.
      /// For GX_JID -19, every A-prefixed field, key parts included, is copied. Any other value,
      /// such as the 20 passed by CONFIRM_4L0, matches no branch.
      /// </summary>
      protected void ZM4L141( int GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2021TipTr = T004L3_A2021TipTr[0] ;
               Z2022EdoTr = T004L3_A2022EdoTr[0] ;
               Z2023MovTr = T004L3_A2023MovTr[0] ;
               Z2024UsrTr = T004L3_A2024UsrTr[0] ;
               Z2025TTYTr = T004L3_A2025TTYTr[0] ;
               Z2026PrcTr = T004L3_A2026PrcTr[0] ;
               Z2027FecTr = T004L3_A2027FecTr[0] ;
               Z2028CveCa = T004L3_A2028CveCa[0] ;
               Z2029CveCo = T004L3_A2029CveCo[0] ;
               Z2030NomPr = T004L3_A2030NomPr[0] ;
               Z2031MunPr = T004L3_A2031MunPr[0] ;
               Z2032RecPr = T004L3_A2032RecPr[0] ;
               Z2033TipPr = T004L3_A2033TipPr[0] ;
               Z2034CveCa = T004L3_A2034CveCa[0] ;
               Z2035BanPH = T004L3_A2035BanPH[0] ;
               Z2036FrePr = T004L3_A2036FrePr[0] ;
               Z2037PNomC = T004L3_A2037PNomC[0] ;
               Z2038PNomC = T004L3_A2038PNomC[0] ;
               Z2039PNumE = T004L3_A2039PNumE[0] ;
               Z2040PLetr = T004L3_A2040PLetr[0] ;
               Z2041PNumI = T004L3_A2041PNumI[0] ;
               Z2042EdoCo = T004L3_A2042EdoCo[0] ;
               Z2043MunCo = T004L3_A2043MunCo[0] ;
               Z2044MicCo = T004L3_A2044MicCo[0] ;
               Z2045ColCo = T004L3_A2045ColCo[0] ;
               Z2046CalCo = T004L3_A2046CalCo[0] ;
               Z2047NExtC = T004L3_A2047NExtC[0] ;
               Z2048LetrC = T004L3_A2048LetrC[0] ;
               Z2049NIntC = T004L3_A2049NIntC[0] ;
               Z2050TeleC = T004L3_A2050TeleC[0] ;
               Z2051ClaAn = T004L3_A2051ClaAn[0] ;
               Z2052VaAnT = T004L3_A2052VaAnT[0] ;
               Z2053VaAnC = T004L3_A2053VaAnC[0] ;
               Z2054VaAcT = T004L3_A2054VaAcT[0] ;
               Z2055VaAcC = T004L3_A2055VaAcC[0] ;
               Z2056AreCo = T004L3_A2056AreCo[0] ;
               Z2057AreTe = T004L3_A2057AreTe[0] ;
               Z2058TipCo = T004L3_A2058TipCo[0] ;
               Z2059FeAlt = T004L3_A2059FeAlt[0] ;
               Z2060FeSus = T004L3_A2060FeSus[0] ;
               Z2061FeMan = T004L3_A2061FeMan[0] ;
               Z2062FeUlt = T004L3_A2062FeUlt[0] ;
               Z2063FeUlP = T004L3_A2063FeUlP[0] ;
               Z2064PerPa = T004L3_A2064PerPa[0] ;
               Z2065ImpUP = T004L3_A2065ImpUP[0] ;
            }
            else
            {
               Z2021TipTr = A2021TipTr;
               Z2022EdoTr = A2022EdoTr;
               Z2023MovTr = A2023MovTr;
               Z2024UsrTr = A2024UsrTr;
               Z2025TTYTr = A2025TTYTr;
               Z2026PrcTr = A2026PrcTr;
               Z2027FecTr = A2027FecTr;
               Z2028CveCa = A2028CveCa;
               Z2029CveCo = A2029CveCo;
               Z2030NomPr = A2030NomPr;
               Z2031MunPr = A2031MunPr;
               Z2032RecPr = A2032RecPr;
               Z2033TipPr = A2033TipPr;
               Z2034CveCa = A2034CveCa;
               Z2035BanPH = A2035BanPH;
               Z2036FrePr = A2036FrePr;
               Z2037PNomC = A2037PNomC;
               Z2038PNomC = A2038PNomC;
               Z2039PNumE = A2039PNumE;
               Z2040PLetr = A2040PLetr;
               Z2041PNumI = A2041PNumI;
               Z2042EdoCo = A2042EdoCo;
               Z2043MunCo = A2043MunCo;
               Z2044MicCo = A2044MicCo;
               Z2045ColCo = A2045ColCo;
               Z2046CalCo = A2046CalCo;
               Z2047NExtC = A2047NExtC;
               Z2048LetrC = A2048LetrC;
               Z2049NIntC = A2049NIntC;
               Z2050TeleC = A2050TeleC;
               Z2051ClaAn = A2051ClaAn;
               Z2052VaAnT = A2052VaAnT;
               Z2053VaAnC = A2053VaAnC;
               Z2054VaAcT = A2054VaAcT;
               Z2055VaAcC = A2055VaAcC;
               Z2056AreCo = A2056AreCo;
               Z2057AreTe = A2057AreTe;
               Z2058TipCo = A2058TipCo;
               Z2059FeAlt = A2059FeAlt;
               Z2060FeSus = A2060FeSus;
               Z2061FeMan = A2061FeMan;
               Z2062FeUlt = A2062FeUlt;
               Z2063FeUlP = A2063FeUlP;
               Z2064PerPa = A2064PerPa;
               Z2065ImpUP = A2065ImpUP;
            }
         }
         // Load4L141 calls this after reading a row, so the snapshot, including Z42CveFteM,
         // Z2066CveFo and Z2067CveTr, matches what was just loaded.
         if ( GX_JID == -19 )
         {
            Z2067CveTr = A2067CveTr;
            Z2021TipTr = A2021TipTr;
            Z2022EdoTr = A2022EdoTr;
            Z2023MovTr = A2023MovTr;
            Z2024UsrTr = A2024UsrTr;
            Z2025TTYTr = A2025TTYTr;
            Z2026PrcTr = A2026PrcTr;
            Z2027FecTr = A2027FecTr;
            Z2028CveCa = A2028CveCa;
            Z2029CveCo = A2029CveCo;
            Z2030NomPr = A2030NomPr;
            Z2031MunPr = A2031MunPr;
            Z2032RecPr = A2032RecPr;
            Z2033TipPr = A2033TipPr;
            Z2034CveCa = A2034CveCa;
            Z2035BanPH = A2035BanPH;
            Z2036FrePr = A2036FrePr;
            Z2037PNomC = A2037PNomC;
            Z2038PNomC = A2038PNomC;
            Z2039PNumE = A2039PNumE;
            Z2040PLetr = A2040PLetr;
            Z2041PNumI = A2041PNumI;
            Z2042EdoCo = A2042EdoCo;
            Z2043MunCo = A2043MunCo;
            Z2044MicCo = A2044MicCo;
            Z2045ColCo = A2045ColCo;
            Z2046CalCo = A2046CalCo;
            Z2047NExtC = A2047NExtC;
            Z2048LetrC = A2048LetrC;
            Z2049NIntC = A2049NIntC;
            Z2050TeleC = A2050TeleC;
            Z2051ClaAn = A2051ClaAn;
            Z2052VaAnT = A2052VaAnT;
            Z2053VaAnC = A2053VaAnC;
            Z2054VaAcT = A2054VaAcT;
            Z2055VaAcC = A2055VaAcC;
            Z2056AreCo = A2056AreCo;
            Z2057AreTe = A2057AreTe;
            Z2058TipCo = A2058TipCo;
            Z2059FeAlt = A2059FeAlt;
            Z2060FeSus = A2060FeSus;
            Z2061FeMan = A2061FeMan;
            Z2062FeUlt = A2062FeUlt;
            Z2063FeUlP = A2063FeUlP;
            Z2064PerPa = A2064PerPa;
            Z2065ImpUP = A2065ImpUP;
            Z42CveFteM = A42CveFteM;
            Z2066CveFo = A2066CveFo;
         }
      }

      /// <summary>
      /// Fills each key part from its AV source when that source holds a value and locks the
      /// matching control. When the source is empty, the control is enabled and the key field is
      /// left untouched.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Emptiness is judged after trimming trailing spaces. "ABC " sets A42CveFteM to "ABC "
         // and disables the control; "  " keeps A42CveFteM and enables it.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV20CveFte)) != 0 )
         {
            A42CveFteM = AV20CveFte;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV20CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp("", StringUtil.RTrim( AV20CveFte)) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // For the numeric parts, zero means unset. AV21CveFol = 7 sets A2066CveFo to 7 and locks
         // its field; 0 keeps the current A2066CveFo and unlocks the field.
         if ( AV21CveFol != 0 )
         {
            A2066CveFo = AV21CveFol;
         }
         if ( AV21CveFol != 0 )
         {
            edtCveFolTra_Enabled = 0;
         }
         else
         {
            edtCveFolTra_Enabled = 1;
         }
         if ( AV21CveFol != 0 )
         {
            edtCveFolTra_Enabled = 0;
         }
         if ( AV22CveTra != 0 )
         {
            A2067CveTr = AV22CveTra;
         }
         if ( AV22CveTra != 0 )
         {
            edtCveTrans_Enabled = 0;
         }
         else
         {
            edtCveTrans_Enabled = 1;
         }
         if ( AV22CveTra != 0 )
         {
            edtCveTrans_Enabled = 0;
         }
      }

      /// <summary>
      /// Sets control state from Gx_mode alone. DLT gives the form the K2BWarning class; DSP
      /// disables the enter and check buttons; every other mode enables them.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enterbutton_Enabled = 0;
         }
         else
         {
            bttBtn_enterbutton_Enabled = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_checkbutton_Enabled = 0;
         }
         else
         {
            bttBtn_checkbutton_Enabled = 1;
         }
         // The default description is written only in insert mode while Gx_BScreen is 0.
         // CheckExtendedTable4L141 sets Gx_BScreen to 1 around its own call, so this assignment is
         // skipped there.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV23Pgmdes = "Transaccione de Catastro";
         }
      }

      /// <summary>
      /// Reads the row for the current three-part key through cursor index 3 and copies each column
      /// into the A-prefixed fields.
      /// </summary>
      protected void Load4L141( )
      {
         /* Using cursor T004L5 */
         pr_default.execute(3, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
         // Any status other than 101 counts as a row read, and ZM4L141(-19) then snapshots it. On
         // 101 the A fields and RcdFound141 are left unchanged, and OnLoadActions4L141 still runs
         // below.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound141 = 1;
            A2021TipTr = T004L5_A2021TipTr[0];
            A2022EdoTr = T004L5_A2022EdoTr[0];
            A2023MovTr = T004L5_A2023MovTr[0];
            A2024UsrTr = T004L5_A2024UsrTr[0];
            A2025TTYTr = T004L5_A2025TTYTr[0];
            A2026PrcTr = T004L5_A2026PrcTr[0];
            A2027FecTr = T004L5_A2027FecTr[0];
            A2028CveCa = T004L5_A2028CveCa[0];
            A2029CveCo = T004L5_A2029CveCo[0];
            A2030NomPr = T004L5_A2030NomPr[0];
            A2031MunPr = T004L5_A2031MunPr[0];
            A2032RecPr = T004L5_A2032RecPr[0];
            A2033TipPr = T004L5_A2033TipPr[0];
            A2034CveCa = T004L5_A2034CveCa[0];
            A2035BanPH = T004L5_A2035BanPH[0];
            A2036FrePr = T004L5_A2036FrePr[0];
            A2037PNomC = T004L5_A2037PNomC[0];
            A2038PNomC = T004L5_A2038PNomC[0];
            A2039PNumE = T004L5_A2039PNumE[0];
            A2040PLetr = T004L5_A2040PLetr[0];
            A2041PNumI = T004L5_A2041PNumI[0];
            A2042EdoCo = T004L5_A2042EdoCo[0];
            A2043MunCo = T004L5_A2043MunCo[0];
            A2044MicCo = T004L5_A2044MicCo[0];
            A2045ColCo = T004L5_A2045ColCo[0];
            A2046CalCo = T004L5_A2046CalCo[0];
            A2047NExtC = T004L5_A2047NExtC[0];
            A2048LetrC = T004L5_A2048LetrC[0];
            A2049NIntC = T004L5_A2049NIntC[0];
            A2050TeleC = T004L5_A2050TeleC[0];
            A2051ClaAn = T004L5_A2051ClaAn[0];
            A2052VaAnT = T004L5_A2052VaAnT[0];
            A2053VaAnC = T004L5_A2053VaAnC[0];
            A2054VaAcT = T004L5_A2054VaAcT[0];
            A2055VaAcC = T004L5_A2055VaAcC[0];
            A2056AreCo = T004L5_A2056AreCo[0];
            A2057AreTe = T004L5_A2057AreTe[0];
            A2058TipCo = T004L5_A2058TipCo[0];
            A2059FeAlt = T004L5_A2059FeAlt[0];
            A2060FeSus = T004L5_A2060FeSus[0];
            A2061FeMan = T004L5_A2061FeMan[0];
            A2062FeUlt = T004L5_A2062FeUlt[0];
            A2063FeUlP = T004L5_A2063FeUlP[0];
            A2064PerPa = T004L5_A2064PerPa[0];
            A2065ImpUP = T004L5_A2065ImpUP[0];
            ZM4L141( -19) ;
         }
         pr_default.close(3);
         OnLoadActions4L141( ) ;
      }

      /// <summary>
      /// Recomputes derived values. AV23Pgmdes gets its fixed text, and rdescripciontipomovimiento
      /// produces A3523TraCa from A42CveFteM and A2023MovTr.
      /// </summary>
      protected void OnLoadActions4L141( )
      {
         AV23Pgmdes = "Transaccione de Catastro";
         GXt_char6 = A3523TraCa;
         new GeneXus.Programs.rdescripciontipomovimiento(context ).execute( A42CveFteM, A2023MovTr, out  GXt_char6) ;
         A3523TraCa = GXt_char6;
      }

      /// <summary>
      /// Reapplies standaloneModal with Gx_BScreen at 1 and recomputes A3523TraCa. It then checks
      /// through cursor index 2 that the pair A42CveFteM, A2066CveFo exists, and range-checks six
      /// dates. Each failure adds a message and sets AnyError without stopping the later checks, so
      /// one pass can report several errors.
      /// </summary>
      protected void CheckExtendedTable4L141( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         AV23Pgmdes = "Transaccione de Catastro";
         GXt_char6 = A3523TraCa;
         new GeneXus.Programs.rdescripciontipomovimiento(context ).execute( A42CveFteM, A2023MovTr, out  GXt_char6) ;
         A3523TraCa = GXt_char6;
         /* Using cursor T004L4 */
         pr_default.execute(2, new Object[] {A42CveFteM, A2066CveFo});
         // Status 101 is reported as ForeignKeyNotFound, and focus moves to the CveFteMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Transacciones de catastro regi'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // A date passes when it is DateTime.MinValue or on or after 1 Jan 1753. For example,
         // 1700-06-30 adds the OutOfRange message, while an unset date is accepted. The transfer
         // date is compared with a midnight date-time, the other five dates with plain dates.
         if ( ! ( (DateTime.MinValue==A2027FecTr) || ( A2027FecTr >= DateTimeUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Tranferencia fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2059FeAlt) || ( A2059FeAlt >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Alta Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2060FeSus) || ( A2060FeSus >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Suspension Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2061FeMan) || ( A2061FeMan >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Mantenimiento Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2062FeUlt) || ( A2062FeUlt >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Ultimo Avaluo Predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A2063FeUlP) || ( A2063FeUlP >= DateTimeUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Ultimo Pago Transaccion fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Gx_BScreen stays 1 after return, so a later standaloneModal call skips the insert
         // description until Gx_BScreen is set back to 0.
         Gx_BScreen = 1;
      }

      protected void CloseExtendedTableCursors4L141( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for the pair A42CveFteM, A2066CveFo with a short text reply. It uses
      /// cursor index 4, adds the same message as CheckExtendedTable4L141 on status 101, and sends
      /// no-cache headers.
      /// </summary>
      protected void gxLoad_20( string A42CveFteM ,
                                int A2066CveFo )
      {
         /* Using cursor T004L6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A2066CveFo});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Transacciones de catastro regi'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         wbTemp = context.ResponseContentType( "text/html");
         wbTemp = context.SetHeader( "pragma", "no-cache");
         context.GX_webresponse.AppendHeader("Content-Type", "text/plain;charset=utf-8");
         wbTemp = context.SetHeader( "Cache-Control", "max-age=0");
         // The body is an outer array holding an empty inner array, with 101 appended on a failed
         // lookup. A found pair gives "new Array( new Array())"; a missing one gives "new Array(
         // new Array(),101)".
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read a second time here, so the cursor must stay open until after this
         // test and is closed only at the end.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only probes for a row with the three key parts, using cursor index 5. RcdFound141 becomes
      /// 1 for any status other than 101 and 0 otherwise; no columns are loaded.
      /// </summary>
      protected void GetKey4L141( )
      {
         /* Using cursor T004L7 */
         pr_default.execute(5, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound141 = 1;
         }
         else
         {
            RcdFound141 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the record through cursor index 1. On a hit, every column and key part is copied
      /// into the A-prefixed fields and the key snapshots are set. On a miss, RcdFound141 becomes 0
      /// and InitializeNonKey4L141 runs.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004L3 */
         pr_default.execute(1, new Object[] {A42CveFteM, A2066CveFo, A2067CveTr});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot must come before the copies below: outside insert mode it reads the
            // same row-0 buffers, and in insert mode it takes the A values as they were before
            // this load.
            ZM4L141( 19) ;
            RcdFound141 = 1;
            A2067CveTr = T004L3_A2067CveTr[0];
            A2021TipTr = T004L3_A2021TipTr[0];
            A2022EdoTr = T004L3_A2022EdoTr[0];
            A2023MovTr = T004L3_A2023MovTr[0];
            A2024UsrTr = T004L3_A2024UsrTr[0];
            A2025TTYTr = T004L3_A2025TTYTr[0];
            A2026PrcTr = T004L3_A2026PrcTr[0];
            A2027FecTr = T004L3_A2027FecTr[0];
            A2028CveCa = T004L3_A2028CveCa[0];
            A2029CveCo = T004L3_A2029CveCo[0];
            A2030NomPr = T004L3_A2030NomPr[0];
            A2031MunPr = T004L3_A2031MunPr[0];
            A2032RecPr = T004L3_A2032RecPr[0];
            A2033TipPr = T004L3_A2033TipPr[0];
            A2034CveCa = T004L3_A2034CveCa[0];
            A2035BanPH = T004L3_A2035BanPH[0];
            A2036FrePr = T004L3_A2036FrePr[0];
            A2037PNomC = T004L3_A2037PNomC[0];
            A2038PNomC = T004L3_A2038PNomC[0];
            A2039PNumE = T004L3_A2039PNumE[0];
            A2040PLetr = T004L3_A2040PLetr[0];
            A2041PNumI = T004L3_A2041PNumI[0];
            A2042EdoCo = T004L3_A2042EdoCo[0];
            A2043MunCo = T004L3_A2043MunCo[0];
            A2044MicCo = T004L3_A2044MicCo[0];
            A2045ColCo = T004L3_A2045ColCo[0];
            A2046CalCo = T004L3_A2046CalCo[0];
            A2047NExtC = T004L3_A2047NExtC[0];
            A2048LetrC = T004L3_A2048LetrC[0];
            A2049NIntC = T004L3_A2049NIntC[0];
            A2050TeleC = T004L3_A2050TeleC[0];
            A2051ClaAn = T004L3_A2051ClaAn[0];
            A2052VaAnT = T004L3_A2052VaAnT[0];
            A2053VaAnC = T004L3_A2053VaAnC[0];
            A2054VaAcT = T004L3_A2054VaAcT[0];
            A2055VaAcC = T004L3_A2055VaAcC[0];
            A2056AreCo = T004L3_A2056AreCo[0];
            A2057AreTe = T004L3_A2057AreTe[0];
            A2058TipCo = T004L3_A2058TipCo[0];
            A2059FeAlt = T004L3_A2059FeAlt[0];
            A2060FeSus = T004L3_A2060FeSus[0];
            A2061FeMan = T004L3_A2061FeMan[0];
            A2062FeUlt = T004L3_A2062FeUlt[0];
            A2063FeUlP = T004L3_A2063FeUlP[0];
            A2064PerPa = T004L3_A2064PerPa[0];
            A2065ImpUP = T004L3_A2065ImpUP[0];
            A42CveFteM = T004L3_A42CveFteM[0];
            A2066CveFo = T004L3_A2066CveFo[0];
            Z42CveFteM = A42CveFteM;
            Z2066CveFo = A2066CveFo;
            Z2067CveTr = A2067CveTr;
            // Gx_mode is switched to DSP only for Load4L141 and then restored from sMode141.
            // Without the restore, a load made in any other mode would leave the form in display
            // mode.
            sMode141 = Gx_mode;
            Gx_mode = "DSP";
            Load4L141( ) ;
            Gx_mode = sMode141;
         }
         else
         {
            RcdFound141 = 0;
            InitializeNonKey4L141( ) ;
            // On a miss, the same save and restore of Gx_mode surrounds standaloneModal, which
            // therefore disables the enter and check buttons.
            sMode141 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode141;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey4L141 probes for the row and getByPrimaryKey then reads it. RcdFound141 ends up as
      /// set by the second call.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4L141( ) ;
         getByPrimaryKey( ) ;
      }
   }

}
