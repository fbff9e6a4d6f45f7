/*
 * Puts a fresh tpredioedocuentabasura web handler into a known blank state before any request is
 * handled. The on-screen field values, their Z-prefixed twins, the control names and the button
 * settings are all set to empty strings, zeros, false or DateTime.MinValue. Each T0092x field gets
 * a one-element array that serves as a result buffer. Those buffers are then grouped by statement
 * and handed to a DataStoreProvider built over tpredioedocuentabasura__default, which becomes
 * pr_default. Later code that reads through pr_default finds its results in the arrays allocated
 * here, so the arrays must exist before the provider is built.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tpredioedocuentabasura : GXHttpHandler
   {
      /// <summary>
      /// Overrides the base handler's initialize: each field is given its default, and the data
      /// store is wired last, because it needs every buffer array created above it.
      /// </summary>
      public override void initialize( )
      {
         // Starts out empty; none of the assignments below read it.
         sPrefix = "";
         RcdFound260 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         // A42CveFteM and A3PredioId are the fields that every multi-column buffer group below,
         // T00922 through T009213, returns. They start at "" and 0.
         A42CveFteM = "";
         A3PredioId = 0;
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
         // These status counters all start at zero, so a new request begins with no pending
         // confirmation, change, error or ended transaction recorded.
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = (short)(0);
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for every initialize, so a form is never shared from an
         // earlier use of this handler.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtCveFteMT_Internalname = "";
         wbErr = false;
         tblTable1_Internalname = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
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
         // The delete button is the only button given an Enabled value here, and it starts at 0.
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPredioId_Internalname = "";
         edtPredioId_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPredioEdoCuentaBasuraEjercicio_Internalname = "";
         // The A405x numeric fields start at 0. The string fields A4057Predi, A4060Predi and
         // A4068Predi start at "". The date fields start at DateTime.MinValue, which acts as the
         // empty date throughout this method.
         A4054Predi = 0;
         edtPredioEdoCuentaBasuraEjercicio_Jsonclick = "";
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         edtPredioEdoCuentaBasuraPeriodo_Internalname = "";
         A4055Predi = 0;
         edtPredioEdoCuentaBasuraPeriodo_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         edtPredioEdoCuentaBasuraEjerPer_Internalname = "";
         A4060Predi = "";
         edtPredioEdoCuentaBasuraEjerPer_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPredioEdoCuentaBasuraImporte_Internalname = "";
         A4056Predi = 0;
         edtPredioEdoCuentaBasuraImporte_Jsonclick = "";
         lblTextblock7_Internalname = "";
         lblTextblock7_Jsonclick = "";
         A4057Predi = "";
         cmbPredioEdoCuentaBasuraEstatus_Internalname = "";
         cmbPredioEdoCuentaBasuraEstatus_Jsonclick = "";
         lblTextblock8_Internalname = "";
         lblTextblock8_Jsonclick = "";
         edtPredioEdoCuentaBasuraSaldo_Internalname = "";
         A4058Predi = 0;
         edtPredioEdoCuentaBasuraSaldo_Jsonclick = "";
         lblTextblock9_Internalname = "";
         lblTextblock9_Jsonclick = "";
         edtPredioEdoCuentaBasuraFecha_Internalname = "";
         // gxCalCtrlInc is reset next to the first date field and starts at 0.
         A4059Predi = DateTime.MinValue;
         edtPredioEdoCuentaBasuraFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock10_Internalname = "";
         lblTextblock10_Jsonclick = "";
         edtPredioEdoCuentaBasuraSerie_Internalname = "";
         A4068Predi = "";
         edtPredioEdoCuentaBasuraSerie_Jsonclick = "";
         lblTextblock11_Internalname = "";
         lblTextblock11_Jsonclick = "";
         edtPredioEdoCuentaBasuraFolio_Internalname = "";
         A4069Predi = 0;
         edtPredioEdoCuentaBasuraFolio_Jsonclick = "";
         lblTextblock12_Internalname = "";
         lblTextblock12_Jsonclick = "";
         edtPredioEdoCuentaBasuraFechaAct_Internalname = "";
         A4074Predi = DateTime.MinValue;
         edtPredioEdoCuentaBasuraFechaAct_Jsonclick = "";
         lblTextblock13_Internalname = "";
         lblTextblock13_Jsonclick = "";
         edtPredioEdoCuentaBasuraFechaRec_Internalname = "";
         A4075Predi = DateTime.MinValue;
         edtPredioEdoCuentaBasuraFechaRec_Jsonclick = "";
         // The Z-prefixed fields mirror the A-prefixed value set one for one and take the same
         // defaults, so at start the two sets hold equal values.
         Z42CveFteM = "";
         Z3PredioId = 0;
         Z4054Predi = 0;
         Z4055Predi = 0;
         Z4056Predi = 0;
         Z4057Predi = "";
         Z4058Predi = 0;
         Z4059Predi = DateTime.MinValue;
         Z4068Predi = "";
         Z4069Predi = 0;
         Z4074Predi = DateTime.MinValue;
         Z4075Predi = DateTime.MinValue;
         // Gx_mode starts empty. It is reset here and not inferred from any other field.
         Gx_mode = "";
         // These flags exist for exactly the five fields 4059, 4068, 4069, 4074 and 4075, and all
         // start false. The same five get matching bool arrays in every full-row buffer group.
         n4059Predi = false;
         n4068Predi = false;
         n4069Predi = false;
         n4074Predi = false;
         n4075Predi = false;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GX_JID = 0;
         // Each result buffer is a one-element array, one per returned column. new short[1] and
         // new decimal[1] hold 0 and new long[1] holds 0L, so an unread buffer shows zero, not
         // stale data.
         T00925_A4054Predi = new short[1] ;
         T00925_A4055Predi = new short[1] ;
         T00925_A4056Predi = new decimal[1] ;
         // Reference-typed buffers are seeded explicitly, as {""} or {DateTime.MinValue}, so they
         // hold the same empty values as the fields they feed. A bare new string[1] would hold
         // null instead.
         T00925_A4057Predi = new string[] {""} ;
         T00925_A4058Predi = new decimal[1] ;
         T00925_A4059Predi = new DateTime[] {DateTime.MinValue} ;
         T00925_n4059Predi = new bool[] {false} ;
         T00925_A4068Predi = new string[] {""} ;
         T00925_n4068Predi = new bool[] {false} ;
         T00925_A4069Predi = new long[1] ;
         T00925_n4069Predi = new bool[] {false} ;
         T00925_A4074Predi = new DateTime[] {DateTime.MinValue} ;
         T00925_n4074Predi = new bool[] {false} ;
         T00925_A4075Predi = new DateTime[] {DateTime.MinValue} ;
         T00925_n4075Predi = new bool[] {false} ;
         T00925_A42CveFteM = new string[] {""} ;
         T00925_A3PredioId = new long[1] ;
         Gx_BScreen = 0;
         // T00924 and T00926 each get a single string buffer, so those statements return only the
         // A42CveFteM column.
         T00924_A42CveFteM = new string[] {""} ;
         T00926_A42CveFteM = new string[] {""} ;
         wbTemp = 0;
         // T00927, T00928, T00929 and T009213 return four columns: A42CveFteM, A3PredioId,
         // A4054Predi and A4055Predi.
         T00927_A42CveFteM = new string[] {""} ;
         T00927_A3PredioId = new long[1] ;
         T00927_A4054Predi = new short[1] ;
         T00927_A4055Predi = new short[1] ;
         // T00923, like T00922 and T00925, gets the full set of 17 buffers, every value column
         // plus its flag companion. These three groups have identical shapes.
         T00923_A4054Predi = new short[1] ;
         T00923_A4055Predi = new short[1] ;
         T00923_A4056Predi = new decimal[1] ;
         T00923_A4057Predi = new string[] {""} ;
         T00923_A4058Predi = new decimal[1] ;
         T00923_A4059Predi = new DateTime[] {DateTime.MinValue} ;
         T00923_n4059Predi = new bool[] {false} ;
         T00923_A4068Predi = new string[] {""} ;
         T00923_n4068Predi = new bool[] {false} ;
         T00923_A4069Predi = new long[1] ;
         T00923_n4069Predi = new bool[] {false} ;
         T00923_A4074Predi = new DateTime[] {DateTime.MinValue} ;
         T00923_n4074Predi = new bool[] {false} ;
         T00923_A4075Predi = new DateTime[] {DateTime.MinValue} ;
         T00923_n4075Predi = new bool[] {false} ;
         T00923_A42CveFteM = new string[] {""} ;
         T00923_A3PredioId = new long[1] ;
         // sMode260 starts empty, as Gx_mode does.
         sMode260 = "";
         T00928_A42CveFteM = new string[] {""} ;
         T00928_A3PredioId = new long[1] ;
         T00928_A4054Predi = new short[1] ;
         T00928_A4055Predi = new short[1] ;
         T00929_A42CveFteM = new string[] {""} ;
         T00929_A3PredioId = new long[1] ;
         T00929_A4054Predi = new short[1] ;
         T00929_A4055Predi = new short[1] ;
         T00922_A4054Predi = new short[1] ;
         T00922_A4055Predi = new short[1] ;
         T00922_A4056Predi = new decimal[1] ;
         T00922_A4057Predi = new string[] {""} ;
         T00922_A4058Predi = new decimal[1] ;
         T00922_A4059Predi = new DateTime[] {DateTime.MinValue} ;
         T00922_n4059Predi = new bool[] {false} ;
         T00922_A4068Predi = new string[] {""} ;
         T00922_n4068Predi = new bool[] {false} ;
         T00922_A4069Predi = new long[1] ;
         T00922_n4069Predi = new bool[] {false} ;
         T00922_A4074Predi = new DateTime[] {DateTime.MinValue} ;
         T00922_n4074Predi = new bool[] {false} ;
         T00922_A4075Predi = new DateTime[] {DateTime.MinValue} ;
         T00922_n4075Predi = new bool[] {false} ;
         T00922_A42CveFteM = new string[] {""} ;
         T00922_A3PredioId = new long[1] ;
         // addContentType, sDynURL and FormProcess are reset here with the other request-output
         // state.
         Gx_longc = false;
         T009213_A42CveFteM = new string[] {""} ;
         T009213_A3PredioId = new long[1] ;
         T009213_A4054Predi = new short[1] ;
         T009213_A4055Predi = new short[1] ;
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // A new header-script collection is created on each initialize, so scripts added for one
         // request do not carry over to the next.
         Formheaderjscriptsrc = new GxStringCollection();
         // The GXt_char1 through GXt_char10 scratch strings all start empty. Their numbering
         // carries no order, and two of them are set further down.
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // cmbCObjCtrl is a new, empty GXCombobox.
         cmbCObjCtrl = new GXCombobox();
         GXt_char9 = "";
         GXt_char10 = "";
         // The provider receives its buffers only by position. There are twelve groups: T00922,
         // T00923, T00924, T00925, T00926, T00927, T00928, T00929, three empty groups, then
         // T009213. Inside each group, the order of the arrays is the only link to the columns.
         // Moving, adding or dropping a group or an array shifts every later position, and the
         // results would land in the wrong fields.
         pr_default = new DataStoreProvider(context, new tpredioedocuentabasura__default(),
            new Object[][] {
                new Object[] {
               T00922_A4054Predi, T00922_A4055Predi, T00922_A4056Predi, T00922_A4057Predi, T00922_A4058Predi, T00922_A4059Predi, T00922_n4059Predi, T00922_A4068Predi, T00922_n4068Predi, T00922_A4069Predi,
               T00922_n4069Predi, T00922_A4074Predi, T00922_n4074Predi, T00922_A4075Predi, T00922_n4075Predi, T00922_A42CveFteM, T00922_A3PredioId
               }
               , new Object[] {
               T00923_A4054Predi, T00923_A4055Predi, T00923_A4056Predi, T00923_A4057Predi, T00923_A4058Predi, T00923_A4059Predi, T00923_n4059Predi, T00923_A4068Predi, T00923_n4068Predi, T00923_A4069Predi,
               T00923_n4069Predi, T00923_A4074Predi, T00923_n4074Predi, T00923_A4075Predi, T00923_n4075Predi, T00923_A42CveFteM, T00923_A3PredioId
               }
               , new Object[] {
               T00924_A42CveFteM
               }
               , new Object[] {
               T00925_A4054Predi, T00925_A4055Predi, T00925_A4056Predi, T00925_A4057Predi, T00925_A4058Predi, T00925_A4059Predi, T00925_n4059Predi, T00925_A4068Predi, T00925_n4068Predi, T00925_A4069Predi,
               T00925_n4069Predi, T00925_A4074Predi, T00925_n4074Predi, T00925_A4075Predi, T00925_n4075Predi, T00925_A42CveFteM, T00925_A3PredioId
               }
               , new Object[] {
               T00926_A42CveFteM
               }
               , new Object[] {
               T00927_A42CveFteM, T00927_A3PredioId, T00927_A4054Predi, T00927_A4055Predi
               }
               , new Object[] {
               T00928_A42CveFteM, T00928_A3PredioId, T00928_A4054Predi, T00928_A4055Predi
               }
               , new Object[] {
               T00929_A42CveFteM, T00929_A3PredioId, T00929_A4054Predi, T00929_A4055Predi
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T009213_A42CveFteM, T009213_A3PredioId, T009213_A4054Predi, T009213_A4055Predi
               }
            }
         );
      }

   }

}
