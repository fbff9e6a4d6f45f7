/*
 * Drives a web page that shows a collection of property debt items in grid 50, takes an income
 * source code, and sends both to a procedure. STRUPJI0 runs first. It disables the grid's
 * read-only columns and runs the start routine E15JI2, which loads the collection from the web
 * session and looks up the source description. On a POST it then rebuilds the collection from the
 * hidden "Predios" value and each posted row, and checks the source code. RFJI2 later writes one
 * grid row per collection item through E14JI2, unless a redirect is pending. The wb_table methods
 * chain into each other to emit nested HTML tables.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorganization;
using GeneXus.Resources;
namespace GeneXus.Programs
{
   public partial class hagregarobligacionrequeridosv2 : GXDataArea
   {
      /// <summary>
      /// Refresh only delegates to RFJI2, so any refresh behaviour belongs there.
      /// </summary>
      protected void Refresh( )
      {
         this.RFJI2( ) ;
      }

      /// <summary>
      /// Rebuilds the grid output. It runs the empty E13JI2 hook, then points every row control
      /// name at row 1 before E14JI2 writes the rows.
      /// </summary>
      protected void RFJI2( )
      {
         wbStart = 50;
         this.E13JI2( ) ;
         nGXsfl_50_idx = 1;
         // The row suffix is always four digits: LTrimStr(1,4,0) gives "1" and PadL pads it to
         // "0001", so row 12 becomes "0012" and names like "CTLPREDIOID_0012" line up with the
         // posted fields that STRUPJI0 reads back.
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_50_idx;
         edtavCtlpredioid_Internalname = "CTLPREDIOID_" + sGXsfl_50_idx;
         edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_" + sGXsfl_50_idx;
         edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_" + sGXsfl_50_idx;
         edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_" + sGXsfl_50_idx;
         edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_" + sGXsfl_50_idx;
         edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_" + sGXsfl_50_idx;
         edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_" + sGXsfl_50_idx;
         edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_" + sGXsfl_50_idx;
         edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_" + sGXsfl_50_idx;
         edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_" + sGXsfl_50_idx;
         edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_50_idx;
         edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_" + sGXsfl_50_idx;
         edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_" + sGXsfl_50_idx;
         edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_" + sGXsfl_50_idx;
         edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_" + sGXsfl_50_idx;
         edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_" + sGXsfl_50_idx;
         edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_" + sGXsfl_50_idx;
         edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_" + sGXsfl_50_idx;
         edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_" + sGXsfl_50_idx;
         edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_" + sGXsfl_50_idx;
         // Rows and page body are only written when wjLoc is blank after RTrim and nUserReturn is
         // not 1. Once S112 sets wjLoc for the 'Volver' action, the grid load and WBJI0 are
         // skipped.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( context.wjLoc), "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            this.E14JI2( ) ;
            wbEnd = 50;
            WBJI0( ) ;
         }
      }

      /// <summary>
      /// Page count, record count and records per page all return the constant -1 whatever the
      /// collection size.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Start-up order matters here. Columns are disabled first, then E15JI2 sets AV18CveFte and
      /// loads the collection, and only then are the prompt link and the posted values built on top
      /// of that state.
      /// </summary>
      protected void STRUPJI0( )
      {
         /* Before Start, stand alone formulas. */
         AV45Pgmdes = "Agregar Concepto por Ejecución";
         context.Gx_err = 0;
         // The description field and all grid columns except edtavCtlpredioejecucionimporte are
         // set to 0 here. That execution amount column is not in this list.
         edtavDesfteing_Enabled = 0;
         edtavCtlcveftemt_Enabled = 0;
         edtavCtlpredioid_Enabled = 0;
         edtavCtlprediocvecatastral_Enabled = 0;
         edtavCtlprediopaisid_Enabled = 0;
         edtavCtlpredioentidadfederativaid_Enabled = 0;
         edtavCtlpredioregionid_Enabled = 0;
         edtavCtlprediodistritoid_Enabled = 0;
         edtavCtlprediomunicipioid_Enabled = 0;
         edtavCtlprediolocalidadid_Enabled = 0;
         edtavCtlprediocoloniaid_Enabled = 0;
         edtavCtlprediocolonianombre_Enabled = 0;
         edtavCtlnombrecompletopersona_Enabled = 0;
         edtavCtlpredioubicacion_Enabled = 0;
         edtavCtlcvepersona_Enabled = 0;
         edtavCtlprediocatastralimporte_Enabled = 0;
         edtavCtlpredioultimoejericiciopagad_Enabled = 0;
         edtavCtlpredioultimoperiodopagado_Enabled = 0;
         edtavCtlprediototaladeudoimporte_Enabled = 0;
         edtavCtlpredioactualejercicio_Enabled = 0;
         edtavCtlpredioactualperiodo_Enabled = 0;
         // wbGlbDoneStart is 0 while the start routine runs and 1 afterwards, and nDoneStart
         // records that start has completed.
         context.wbGlbDoneStart = 0;
         this.E15JI2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The prompt link embeds the right-trimmed AV18CveFte inside a quoted JavaScript argument
         // and targets the _CVEFTEING and _DESFTEING form fields. It depends on E15JI2 having
         // filled AV18CveFte just before.
         imgprompt_Cvefteing_Desfteing_Link = "javascript:HPromptFteIngresosWEB('" + StringUtil.RTrim( AV18CveFte) + "',document.forms[0]._CVEFTEING,document.forms[0]._DESFTEING);";
         // On POST the page state comes from the form instead of the session. Any other request
         // method only runs dynload_actions.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Replaces the collection E15JI2 just loaded from the session with the XML carried in
            // the hidden "Predios" field, which is value-decoded before parsing.
            AV15Predio.FromXml(StringUtil.DecodeString( GXUtil.ValueDecode( cgiGet( "Predios"))));
            gx_BV50 = true;
            // nRC_Grid1 is the number of grid rows the browser posted back, and it bounds the row
            // loop below.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // The counter starts at 0 and is incremented at the top of each pass, so rows are
            // visited as 1..nRC_Grid1. With a count of 0 the loop body never runs and the
            // collection keeps the XML values unchanged.
            nGXsfl_50_fel_idx = 0;
            while ( nGXsfl_50_fel_idx < nRC_Grid1 )
            {
               nGXsfl_50_fel_idx = (short)(nGXsfl_50_fel_idx+1);
               sGXsfl_50_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_fel_idx), 4, 0), 4, "0");
               edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_50_fel_idx;
               edtavCtlpredioid_Internalname = "CTLPREDIOID_" + sGXsfl_50_fel_idx;
               edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_" + sGXsfl_50_fel_idx;
               edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_" + sGXsfl_50_fel_idx;
               edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_" + sGXsfl_50_fel_idx;
               edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_" + sGXsfl_50_fel_idx;
               edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_" + sGXsfl_50_fel_idx;
               edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_" + sGXsfl_50_fel_idx;
               edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_" + sGXsfl_50_fel_idx;
               edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_" + sGXsfl_50_fel_idx;
               edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_" + sGXsfl_50_fel_idx;
               edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_50_fel_idx;
               edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_" + sGXsfl_50_fel_idx;
               edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_" + sGXsfl_50_fel_idx;
               edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_" + sGXsfl_50_fel_idx;
               edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_" + sGXsfl_50_fel_idx;
               edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_" + sGXsfl_50_fel_idx;
               edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_" + sGXsfl_50_fel_idx;
               edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_" + sGXsfl_50_fel_idx;
               edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_" + sGXsfl_50_fel_idx;
               edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_" + sGXsfl_50_fel_idx;
               // AV23GXV1 is the same 1-based index E14JI2 uses, so posted row n overwrites item n
               // of the collection field by field. Text fields are value-decoded and several are
               // upper-cased. Integer fields pass empty separator arguments to CToN, while the
               // three amount fields pass "." and ",".
               AV23GXV1 = nGXsfl_50_fel_idx;
               AV23GXV1 = nGXsfl_50_fel_idx;
               ((GxObjectCollection)(AV15Predio)).CurrentItem = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)(((GxSimpleCollection<SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem>)AV15Predio).Item((int)(AV23GXV1)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Cveftemt = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlcveftemt_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioid = (long)(NumberUtil.CToN( cgiGet( edtavCtlpredioid_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediocvecatastral = GXUtil.ValueDecode( cgiGet( edtavCtlprediocvecatastral_Internalname));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediopaisid = GXUtil.ValueDecode( cgiGet( edtavCtlprediopaisid_Internalname));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioentidadfederativaid = GXUtil.ValueDecode( cgiGet( edtavCtlpredioentidadfederativaid_Internalname));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioregionid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioregionid_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediodistritoid = GXUtil.ValueDecode( cgiGet( edtavCtlprediodistritoid_Internalname));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediomunicipioid = GXUtil.ValueDecode( cgiGet( edtavCtlprediomunicipioid_Internalname));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediolocalidadid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediolocalidadid_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediocoloniaid = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocoloniaid_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediocolonianombre = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlprediocolonianombre_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Nombrecompletopersona = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlnombrecompletopersona_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioubicacion = StringUtil.Upper( GXUtil.ValueDecode( cgiGet( edtavCtlpredioubicacion_Internalname)));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Cvepersona = (int)(NumberUtil.CToN( cgiGet( edtavCtlcvepersona_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediocatastralimporte = NumberUtil.CToN( cgiGet( edtavCtlprediocatastralimporte_Internalname), ".", ",");
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioultimoejericiciopagado = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioultimoejericiciopagad_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioultimoperiodopagado = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioultimoperiodopagado_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Prediototaladeudoimporte = NumberUtil.CToN( cgiGet( edtavCtlprediototaladeudoimporte_Internalname), ".", ",");
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioactualejercicio = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioactualejercicio_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioactualperiodo = (short)(NumberUtil.CToN( cgiGet( edtavCtlpredioactualperiodo_Internalname), "", ""));
               ((SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)((GxObjectCollection)(AV15Predio)).CurrentItem).gxTpr_Predioejecucionimporte = NumberUtil.CToN( cgiGet( edtavCtlpredioejecucionimporte_Internalname), ".", ",");
               ((GxObjectCollection)(AV15Predio)).CurrentItem = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)(((GxSimpleCollection<SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem>)AV15Predio).Item((int)(AV23GXV1)));
            }
            // After the loop, the control names are reset to row 0001 so that code running after
            // this sees the first row's names, not the last posted row's.
            nGXsfl_50_fel_idx = 1;
            sGXsfl_50_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_fel_idx), 4, 0), 4, "0");
            edtavCtlcveftemt_Internalname = "CTLCVEFTEMT_" + sGXsfl_50_fel_idx;
            edtavCtlpredioid_Internalname = "CTLPREDIOID_" + sGXsfl_50_fel_idx;
            edtavCtlprediocvecatastral_Internalname = "CTLPREDIOCVECATASTRAL_" + sGXsfl_50_fel_idx;
            edtavCtlprediopaisid_Internalname = "CTLPREDIOPAISID_" + sGXsfl_50_fel_idx;
            edtavCtlpredioentidadfederativaid_Internalname = "CTLPREDIOENTIDADFEDERATIVAID_" + sGXsfl_50_fel_idx;
            edtavCtlpredioregionid_Internalname = "CTLPREDIOREGIONID_" + sGXsfl_50_fel_idx;
            edtavCtlprediodistritoid_Internalname = "CTLPREDIODISTRITOID_" + sGXsfl_50_fel_idx;
            edtavCtlprediomunicipioid_Internalname = "CTLPREDIOMUNICIPIOID_" + sGXsfl_50_fel_idx;
            edtavCtlprediolocalidadid_Internalname = "CTLPREDIOLOCALIDADID_" + sGXsfl_50_fel_idx;
            edtavCtlprediocoloniaid_Internalname = "CTLPREDIOCOLONIAID_" + sGXsfl_50_fel_idx;
            edtavCtlprediocolonianombre_Internalname = "CTLPREDIOCOLONIANOMBRE_" + sGXsfl_50_fel_idx;
            edtavCtlnombrecompletopersona_Internalname = "CTLNOMBRECOMPLETOPERSONA_" + sGXsfl_50_fel_idx;
            edtavCtlpredioubicacion_Internalname = "CTLPREDIOUBICACION_" + sGXsfl_50_fel_idx;
            edtavCtlcvepersona_Internalname = "CTLCVEPERSONA_" + sGXsfl_50_fel_idx;
            edtavCtlprediocatastralimporte_Internalname = "CTLPREDIOCATASTRALIMPORTE_" + sGXsfl_50_fel_idx;
            edtavCtlpredioultimoejericiciopagad_Internalname = "CTLPREDIOULTIMOEJERICICIOPAGAD_" + sGXsfl_50_fel_idx;
            edtavCtlpredioultimoperiodopagado_Internalname = "CTLPREDIOULTIMOPERIODOPAGADO_" + sGXsfl_50_fel_idx;
            edtavCtlprediototaladeudoimporte_Internalname = "CTLPREDIOTOTALADEUDOIMPORTE_" + sGXsfl_50_fel_idx;
            edtavCtlpredioactualejercicio_Internalname = "CTLPREDIOACTUALEJERCICIO_" + sGXsfl_50_fel_idx;
            edtavCtlpredioactualperiodo_Internalname = "CTLPREDIOACTUALPERIODO_" + sGXsfl_50_fel_idx;
            edtavCtlpredioejecucionimporte_Internalname = "CTLPREDIOEJECUCIONIMPORTE_" + sGXsfl_50_fel_idx;
            // The income source code must parse to a value from 0 to 9999999999. For example, "-5"
            // adds the "badnum" message, moves focus to the field, sets wbErr and forces
            // AV16CveFte to 0, while "123" is stored as 123.
            if ( ( NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCvefteing_Internalname;
               wbErr = true;
               AV16CveFte = 0;
            }
            else
            {
               AV16CveFte = (long)(NumberUtil.CToN( cgiGet( edtavCvefteing_Internalname), "", ""));
            }
            // The description is stored upper-cased and is not validated.
            AV17DesFte = StringUtil.Upper( cgiGet( edtavDesfteing_Internalname));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start routine and stops early when a subroutine has set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E15JI2 */
         E15JI2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. It restores session data, reads the context into AV14Contex and sets the
      /// page caption and label from AV45Pgmdes. It takes AV18CveFte from the context and
      /// AV16CveFte from AV19PCveFt, then loads the collection from the web session key
      /// "PredioAdeudos". Finally it asks robtienedescripcionfteingreso for AV17DesFte, passing
      /// both codes by ref, so that call may also change them.
      /// </summary>
      protected void E15JI2( )
      {
         /* Start Routine */
         new precuperardatossesion(context ).execute();
         new pk2bgetcontext(context ).execute( out  AV14Contex) ;
         Form.Caption = AV45Pgmdes ;
         lblK2bpgmdesc_Caption = AV45Pgmdes;
         AV18CveFte = AV14Contex.gxTpr_Cveftemt;
         AV16CveFte = AV19PCveFt;
         AV15Predio.FromXml(AV20WebSes.Get("PredioAdeudos"));
         // gx_BV50 is set to true at each place where AV15Predio is reloaded or replaced: here,
         // after the POST restore, and after the add procedure.
         gx_BV50 = true;
         new robtienedescripcionfteingreso(context ).execute( ref  AV18CveFte, ref  AV16CveFte, out  AV17DesFte) ;
      }

      /// <summary>
      /// Empty hook called at the start of every RFJI2 refresh.
      /// </summary>
      protected void E13JI2( )
      {
      }

      /// <summary>
      /// Grid load routine. It walks the collection from 1 to Count, makes each item the
      /// CurrentItem and calls sendrow_502 to emit it. An empty collection produces no rows.
      /// </summary>
      private void E14JI2( )
      {
         /* Grid1_Load Routine */
         AV23GXV1 = 1;
         while ( AV23GXV1 <= ((GxSimpleCollection<SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem>)AV15Predio).Count )
         {
            ((GxObjectCollection)(AV15Predio)).CurrentItem = (SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem)(((GxSimpleCollection<SdtWWPredioAdeudosSDT_WWPredioAdeudosSDTItem>)AV15Predio).Item((int)(AV23GXV1)));
            // wbStart is put back to 50 before each row unless it has been set to -1.
            if ( wbStart != -1 )
            {
               wbStart = 50;
            }
            sendrow_502( ) ;
            AV23GXV1 = (int)(AV23GXV1+1);
         }
      }

      /// <summary>
      /// 'AceptarAgregar' passes the whole collection and the income source code to
      /// pagregaobligacionrequerimientov2 by ref. Both values may therefore come back changed, and
      /// gx_BV50 marks the collection afterwards.
      /// </summary>
      protected void E11JI2( )
      {
         /* 'AceptarAgregar' Routine */
         new pagregaobligacionrequerimientov2(context ).execute( ref  AV15Predio, ref  AV16CveFte) ;
         gx_BV50 = true;
      }

      /// <summary>
      /// 'Volver' delegates to S112 and stops early if returnInSub was set.
      /// </summary>
      protected void E12JI2( )
      {
         /* 'Volver' Routine */
         /* Execute user subroutine: 'VOLVER' */
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Gets a URL from pk2bstackgoback and stores it, formatted, in wjLoc. A non-blank wjLoc is
      /// what makes RFJI2 skip writing the grid.
      /// </summary>
      protected void S112( )
      {
         /* 'VOLVER' Routine */
         new pk2bstackgoback(context ).execute( out  AV11K2BUrl) ;
         context.wjLoc = formatLink(AV11K2BUrl) ;
      }

      /// <summary>
      /// Opens the outer table, adding the id attribute only when the internal name is not blank.
      /// Border, cellpadding and cellspacing are written as 0, then the first row and cell, and
      /// control passes to wb_table2_3_JI2. With wbgen false no HTML is written, but the same chain
      /// of calls still runs.
      /// </summary>
      protected void wb_table1_2_JI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            // sStyleString is rebuilt for each table. Because the border-width text is always
            // appended before the length test, the style attribute is always written.
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTablePortal"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            this.wb_table2_3_JI2( true) ;
         }
         else
         {
            this.wb_table2_3_JI2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Each method ending in "e" runs once the nested table it is named after has been written.
      /// It closes that table's cell and row, opens the next row and cell of the outer table, and
      /// starts the next table: 2_3 leads to 3_8, 3_8 to 4_10, and 4_10 to 5_12.
      /// </summary>
      protected void wb_table2_3_JI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            this.wb_table3_8_JI2( true) ;
         }
         else
         {
            this.wb_table3_8_JI2( false) ;
         }
         return  ;
      }

      protected void wb_table3_8_JI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            this.wb_table4_10_JI2( true) ;
         }
         else
         {
            this.wb_table4_10_JI2( false) ;
         }
         return  ;
      }

      protected void wb_table4_10_JI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD></TR>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            this.wb_table5_12_JI2( true) ;
         }
         else
         {
            this.wb_table5_12_JI2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the last cell, the body and the outer table that wb_table1_2_JI2 opened, then hands
      /// on to wb_table1_2_JI2e.
      /// </summary>
      protected void wb_table5_12_JI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</TD></TR></TBODY>") ;
            context.WriteHtmlText( "</table>") ;
            this.wb_table1_2_JI2e( true) ;
         }
         else
         {
            this.wb_table1_2_JI2e( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Opens the second-level table, again writing the id only when its internal name is not
      /// blank, with the same zero border, padding and spacing. It then starts a row whose first
      /// cell holds wb_table6_13_JI2.
      /// </summary>
      protected void wb_table5_12_JI2( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletrnborder_Internalname), "") != 0 )
            {
               context.WriteHtmlText( " id=\""+tblK2btabletrnborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnBorder"), "") != 0 )
            {
               context.WriteHtmlText( " class=\""+"K2BTableTrnBorder"+""+"\"") ;
            }
            context.WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0) + ";";
            context.WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            context.WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               context.WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            context.WriteHtmlText( ">") ;
            context.WriteHtmlTextNl( "<TBODY>") ;
            context.WriteHtmlTextNl( "<TR>") ;
            context.WriteHtmlText( "<TD>") ;
            this.wb_table6_13_JI2( true) ;
         }
         else
         {
            this.wb_table6_13_JI2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// After table 6, its cell is closed and a second cell in the same row is opened at full
      /// width with middle vertical alignment to hold wb_table7_15_JI2, so tables 6 and 7 sit side
      /// by side.
      /// </summary>
      protected void wb_table6_13_JI2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlTextNl( "</TD>") ;
            context.WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            this.wb_table7_15_JI2( true) ;
         }
         else
         {
            this.wb_table7_15_JI2( false) ;
         }
         return  ;
      }
   }
}
