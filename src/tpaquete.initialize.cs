/*
 * Gives the tpaquete web form its starting state. initialize sets each field it touches to an
 * empty string, zero, false or DateTime.MinValue, and creates new GXWebForm, GxStringCollection
 * and GXCombobox objects. It also creates the one-element arrays whose names begin with T0045 and
 * hands them, in fixed groups, to a DataStoreProvider built over the context and a new
 * tpaquete__default. Arrays are reference types, so the provider and the fields hold the same
 * array objects, and a value written to element 0 through one is seen through the other.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.OleDb;
using System.Data.Odbc;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.SOAP;
using GeneXus.Http;
using GeneXus.Storage;
using System.Data.SqlTypes;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Security.WebObjects;

namespace GeneXus.Programs {
   public partial class tpaquete : GXDataArea {
      /// <summary>
      /// Takes no input and only assigns fields. Calling it again replaces every object and array
      /// it creates with a new one, so a provider built by an earlier call keeps the old arrays
      /// while the fields point at the new ones.
      /// </summary>
      public override void initialize( )
      {
         // The scalar fields in this opening run start as empty strings or zero; none of them
         // depends on another, so their order here carries no meaning.
         sPrefix = "";
         RcdFound131 = 0;
         GxWebError = 0;
         scmdbuf = "";
         gxajaxcallmode = 0;
         gxfirstwebparm = "";
         A42CveFteM = "";
         A655Tramit = 0;
         A643GrupoT = 0;
         A656Solici = 0;
         A1240CvePe = 0;
         lblTextblock1_Name = "";
         lblTextblock2_Name = "";
         lblTextblock3_Name = "";
         lblTextblock4_Name = "";
         lblTextblock5_Name = "";
         lblTextblock6_Name = "";
         GXCCtl = "";
         IsConfirmed = 0;
         IsModified = 0;
         AnyError = 0;
         trnEnded = 0;
         nKeyPressed = 0;
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call, so nothing from an earlier form object stays
         // reachable through this field.
         Form = new GXWebForm();
         GX_FocusControl = "";
         edtPaqueteId_Internalname = "";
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
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Internalname = "";
         bttBtn_help_Jsonclick = "";
         tblTable2_Internalname = "";
         lblTextblock1_Internalname = "";
         lblTextblock1_Jsonclick = "";
         A1918Paque = 0;
         edtPaqueteId_Jsonclick = "";
         bttBtn_get_Internalname = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock2_Internalname = "";
         lblTextblock2_Jsonclick = "";
         edtPaqueteUsuario_Internalname = "";
         A1913Paque = "";
         edtPaqueteUsuario_Jsonclick = "";
         lblTextblock3_Internalname = "";
         lblTextblock3_Jsonclick = "";
         edtPaqueteFecha_Internalname = "";
         // Each date in this method, whether an A, Z or T value, starts at DateTime.MinValue
         // rather than null, because DateTime is a value type and has no null.
         A1914Paque = DateTime.MinValue;
         edtPaqueteFecha_Jsonclick = "";
         gxCalCtrlInc = 0;
         lblTextblock4_Internalname = "";
         lblTextblock4_Jsonclick = "";
         A1915Paque = "";
         cmbPaqueteTipoIngreso_Internalname = "";
         cmbPaqueteTipoIngreso_Jsonclick = "";
         lblTextblock5_Internalname = "";
         lblTextblock5_Jsonclick = "";
         A1921Paque = "";
         cmbPaqueteEstatus_Internalname = "";
         cmbPaqueteEstatus_Jsonclick = "";
         lblTextblock6_Internalname = "";
         lblTextblock6_Jsonclick = "";
         edtPaqueteVencimientoFecha_Internalname = "";
         A1922Paque = DateTime.MinValue;
         edtPaqueteVencimientoFecha_Jsonclick = "";
         // The subGrid1 style and color settings all start at zero and the class names start
         // empty.
         subGrid1_Backcolorstyle = 0;
         subGrid1_Backstyle = 0;
         subGrid1_Class = "";
         subGrid1_Linesclass = "";
         subGrid1_Backcolor = 0;
         subGrid1_Allbackcolor = 0;
         subGrid1_Internalname = "";
         subGrid1_Titlebackstyle = 0;
         subGrid1_Titlebackcolor = 0;
         // The counters and flags whose names end in 132 start at zero and sMode132 starts empty,
         // so they begin from a known state.
         nBlankRcdCount132 = 0;
         nRC_Grid1 = 0;
         nRcdExists_132 = 0;
         sGx_BScreen132 = 0;
         Gx_BScreen = 0;
         nRowsProcessed132 = 0;
         nIsMod_132 = 0;
         Gx_mode = "";
         RcdFound132 = 0;
         sMode132 = "";
         edtPaquetePaseId_Internalname = "";
         fRowAdded = 0;
         nBlankRcdUsr132 = 0;
         // grid33header starts false and Gxremove33 starts at zero, matching the other flags in
         // this method.
         grid33header = false;
         Gxremove33 = 0;
         // The Z-prefixed fields take the same defaults as the like-named A fields set earlier.
         // For example, Z1914Paque and A1914Paque both start at DateTime.MinValue, and Z1918Paque
         // and A1918Paque both start at 0, so each pair begins equal.
         Z1918Paque = 0;
         Z1913Paque = "";
         Z1914Paque = DateTime.MinValue;
         Z1915Paque = "";
         Z1921Paque = "";
         Z1922Paque = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         sMode131 = "";
         chkavGxremove33_Internalname = "";
         A1919Paque = 0;
         edtCveFteMT_Internalname = "";
         edtGrupoTramiteId_Internalname = "";
         edtTramiteId_Internalname = "";
         edtSolicitudId_Internalname = "";
         edtSolicitudCodigoNombre_Internalname = "";
         A1916Solic = "";
         edtPaquetePaseImporte_Internalname = "";
         A1917Paque = 0;
         edtSolicitudDescripcion_Internalname = "";
         A645Solici = "";
         edtNombreCompletoPersona_Internalname = "";
         A1261Nombr = "";
         Z1919Paque = 0;
         Z1917Paque = 0;
         Z42CveFteM = "";
         Z643GrupoT = 0;
         Z655Tramit = 0;
         Z656Solici = 0;
         edtPaquetePaseId_Enabled = 0;
         GX_JID = 0;
         // Each T array has exactly one element. The language fills new int[1], new long[1] and
         // new decimal[1] with 0. The string and DateTime arrays are given an explicit first
         // element, an empty string or DateTime.MinValue, so element 0 of a string array starts as
         // an empty string and not as null.
         T00458_A1918Paque = new int[1] ;
         T00458_A1913Paque = new string[] {""} ;
         T00458_A1914Paque = new DateTime[] {DateTime.MinValue} ;
         T00458_A1915Paque = new string[] {""} ;
         T00458_A1921Paque = new string[] {""} ;
         T00458_A1922Paque = new DateTime[] {DateTime.MinValue} ;
         T00459_A1918Paque = new int[1] ;
         T00457_A1918Paque = new int[1] ;
         T00457_A1913Paque = new string[] {""} ;
         T00457_A1914Paque = new DateTime[] {DateTime.MinValue} ;
         T00457_A1915Paque = new string[] {""} ;
         T00457_A1921Paque = new string[] {""} ;
         T00457_A1922Paque = new DateTime[] {DateTime.MinValue} ;
         T004510_A1918Paque = new int[1] ;
         T004511_A1918Paque = new int[1] ;
         T00456_A1918Paque = new int[1] ;
         T00456_A1913Paque = new string[] {""} ;
         T00456_A1914Paque = new DateTime[] {DateTime.MinValue} ;
         T00456_A1915Paque = new string[] {""} ;
         T00456_A1921Paque = new string[] {""} ;
         T00456_A1922Paque = new DateTime[] {DateTime.MinValue} ;
         T004515_A1918Paque = new int[1] ;
         // The T004516 arrays are the widest set, with ten arrays of mixed element types: int,
         // decimal, string and long. The same ten arrays appear together as one group in the
         // provider list below.
         T004516_A1240CvePe = new int[1] ;
         T004516_A1918Paque = new int[1] ;
         T004516_A1919Paque = new int[1] ;
         T004516_A1917Paque = new decimal[1] ;
         T004516_A645Solici = new string[] {""} ;
         T004516_A1261Nombr = new string[] {""} ;
         T004516_A42CveFteM = new string[] {""} ;
         T004516_A643GrupoT = new int[1] ;
         T004516_A655Tramit = new int[1] ;
         T004516_A656Solici = new long[1] ;
         T00454_A1240CvePe = new int[1] ;
         T00454_A645Solici = new string[] {""} ;
         T00455_A1261Nombr = new string[] {""} ;
         T004517_A1240CvePe = new int[1] ;
         T004517_A645Solici = new string[] {""} ;
         wbTemp = 0;
         T004518_A1261Nombr = new string[] {""} ;
         T004519_A1918Paque = new int[1] ;
         T004519_A1919Paque = new int[1] ;
         // The T00453 and T00452 sets have the same shape, seven arrays each, with decimal for
         // A1917Paque and long for A656Solici. Their groups sit first and second in the provider
         // list.
         T00453_A1918Paque = new int[1] ;
         T00453_A1919Paque = new int[1] ;
         T00453_A1917Paque = new decimal[1] ;
         T00453_A42CveFteM = new string[] {""} ;
         T00453_A643GrupoT = new int[1] ;
         T00453_A655Tramit = new int[1] ;
         T00453_A656Solici = new long[1] ;
         T00452_A1918Paque = new int[1] ;
         T00452_A1919Paque = new int[1] ;
         T00452_A1917Paque = new decimal[1] ;
         T00452_A42CveFteM = new string[] {""} ;
         T00452_A643GrupoT = new int[1] ;
         T00452_A655Tramit = new int[1] ;
         T00452_A656Solici = new long[1] ;
         // T004523 and T004524 repeat the shapes of T004517 and T004518, but they are separate
         // array objects, so a value written into one set is not seen through the other.
         T004523_A1240CvePe = new int[1] ;
         T004523_A645Solici = new string[] {""} ;
         T004524_A1261Nombr = new string[] {""} ;
         T004525_A1918Paque = new int[1] ;
         T004525_A1919Paque = new int[1] ;
         ROClassString = "";
         edtPaquetePaseId_Jsonclick = "";
         edtCveFteMT_Jsonclick = "";
         edtGrupoTramiteId_Jsonclick = "";
         edtTramiteId_Jsonclick = "";
         edtSolicitudId_Jsonclick = "";
         edtSolicitudCodigoNombre_Jsonclick = "";
         edtPaquetePaseImporte_Jsonclick = "";
         edtSolicitudDescripcion_Jsonclick = "";
         edtNombreCompletoPersona_Jsonclick = "";
         // defedtPaquetePaseId_Enabled starts at zero like edtPaquetePaseId_Enabled, so the two
         // begin with the same value.
         defedtPaquetePaseId_Enabled = 0;
         // The GXt_char fields, numbered 1 to 19, all start as empty strings. They are set in
         // three separate runs: this one and two later ones.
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
         addContentType = false;
         sDynURL = "";
         FormProcess = "";
         // Formheaderjscriptsrc and, further down, cmbCObjCtrl are new objects on each call, like
         // Form.
         Formheaderjscriptsrc = new GxStringCollection();
         GXt_char17 = "";
         GXt_char16 = "";
         GXt_char15 = "";
         GXt_char14 = "";
         GXt_char13 = "";
         GXt_char12 = "";
         GXt_char11 = "";
         cmbCObjCtrl = new GXCombobox();
         GXt_char18 = "";
         GXt_char19 = "";
         // The provider is built last, after every array it receives has been assigned; built
         // earlier, it would capture whatever the fields held at that moment instead of these
         // arrays. Groups are matched by position in the outer array: the T00452 group is at index
         // 0, the T004516 group at index 14 and the T004525 group at index 23. Within a group, the
         // arrays follow the order in which they were assigned above. The six empty groups, at
         // indexes 10 to 12 and 18 to 20, carry no arrays but keep later groups at their
         // positions. Removing one would move every following group down by one index.
         pr_default = new DataStoreProvider(context, new tpaquete__default(),
            new Object[][] {
                new Object[] {
               T00452_A1918Paque, T00452_A1919Paque, T00452_A1917Paque, T00452_A42CveFteM, T00452_A643GrupoT, T00452_A655Tramit, T00452_A656Solici
               }
               , new Object[] {
               T00453_A1918Paque, T00453_A1919Paque, T00453_A1917Paque, T00453_A42CveFteM, T00453_A643GrupoT, T00453_A655Tramit, T00453_A656Solici
               }
               , new Object[] {
               T00454_A1240CvePe, T00454_A645Solici
               }
               , new Object[] {
               T00455_A1261Nombr
               }
               , new Object[] {
               T00456_A1918Paque, T00456_A1913Paque, T00456_A1914Paque, T00456_A1915Paque, T00456_A1921Paque, T00456_A1922Paque
               }
               , new Object[] {
               T00457_A1918Paque, T00457_A1913Paque, T00457_A1914Paque, T00457_A1915Paque, T00457_A1921Paque, T00457_A1922Paque
               }
               , new Object[] {
               T00458_A1918Paque, T00458_A1913Paque, T00458_A1914Paque, T00458_A1915Paque, T00458_A1921Paque, T00458_A1922Paque
               }
               , new Object[] {
               T00459_A1918Paque
               }
               , new Object[] {
               T004510_A1918Paque
               }
               , new Object[] {
               T004511_A1918Paque
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004515_A1918Paque
               }
               , new Object[] {
               T004516_A1240CvePe, T004516_A1918Paque, T004516_A1919Paque, T004516_A1917Paque, T004516_A645Solici, T004516_A1261Nombr, T004516_A42CveFteM, T004516_A643GrupoT, T004516_A655Tramit, T004516_A656Solici
               }
               , new Object[] {
               T004517_A1240CvePe, T004517_A645Solici
               }
               , new Object[] {
               T004518_A1261Nombr
               }
               , new Object[] {
               T004519_A1918Paque, T004519_A1919Paque
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004523_A1240CvePe, T004523_A645Solici
               }
               , new Object[] {
               T004524_A1261Nombr
               }
               , new Object[] {
               T004525_A1918Paque, T004525_A1919Paque
               }
            }
         );
      }
   }

}
