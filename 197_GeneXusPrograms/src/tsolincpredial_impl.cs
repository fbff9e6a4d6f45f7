/*
 * Two setup routines for a web transaction form prepare its controls and record fields before the
 * form is shown or processed. standaloneNotModal makes the same settings in every mode: it fixes
 * which edit controls are enabled or visible and builds the JavaScript prompt links. It also
 * copies incoming key values such as AV18CveFte and AV19SolInc into record attributes.
 * standaloneModal first reads a preference flag through plocpreferenciacatastrohgo, which switches
 * between two groups of value fields, and then applies mode-dependent rules: delete styling,
 * button enabling, and insert-mode defaults drawn from the AV*Insert and AV4x parameter fields. In
 * insert mode with Gx_BScreen at 0 it also rebuilds dropdowns and runs cursors 2 and 4 to load
 * dependent attributes. Both methods work only through fields shared on the partial class, so
 * A42CveFteM, which standaloneNotModal may set, is one of the keys that standaloneModal's cursor
 * calls read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class tsolincpredial : GXDataArea
   {
      protected void standaloneNotModal( )
      {
         // ViaNombre, CveCatastral and FecOperacion are made read-only and the zona name box is
         // hidden whatever the mode, so users never edit these values directly here.
         edtSolIncPredialViaNombre_Enabled = 0;
         edtavZonanombre_Visible = 0;
         edtSolIncPredialCveCatastral_Enabled = 0;
         edtSolIncPredialFecOperacion_Enabled = 0;
         AV64Pgmnam = "TSolIncPredial";
         // Gx_BScreen is reset to 0 here, and standaloneModal applies its parameter-based insert
         // defaults and cursor loads only while it is 0.
         Gx_BScreen = 0;
         // When Gx_mode, right-trimmed, is "DSP" each prompt link is an empty string, so no picker
         // opens in display mode; otherwise the link is a JavaScript call that passes the form
         // fields the picker should fill.
         imgprompt_42_2444_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptZona(document.forms[0].CVEFTEMT,document.forms[0].SOLINCPREDIALZONA,document.forms[0]._ZONANOMBRE);"));
         imgprompt_2445_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptManzanaSolIncPredial(document.forms[0].SOLINCPREDIALMANZANA);"));
         imgprompt_42_2476_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HSeleccionarPersona(document.forms[0].CVEFTEMT,document.forms[0].SOLINCPREDIALPROPIETARIOID);"));
         imgprompt_42_2451_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptVias(document.forms[0].CVEFTEMT,document.forms[0].SOLINCPREDIALVIA,document.forms[0].SOLINCPREDIALVIANOMBRE);"));
         edtSolIncPredialViaNombre_Enabled = 0;
         // Because RTrim is applied before comparing, an AV18CveFte made only of spaces counts as
         // blank. A non-blank value is copied into A42CveFteM and locks its field, while a blank
         // one leaves the field editable.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), StringUtil.RTrim( "")) != 0 )
         {
            A42CveFteM = AV18CveFte;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), StringUtil.RTrim( "")) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         else
         {
            edtCveFteMT_Enabled = 1;
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV18CveFte), StringUtil.RTrim( "")) != 0 )
         {
            edtCveFteMT_Enabled = 0;
         }
         // A nonzero AV19SolInc fixes the key A2442SolIn, but the id field stays read-only either
         // way since it was disabled unconditionally just before.
         if ( 0 != AV19SolInc )
         {
            A2442SolIn = AV19SolInc;
         }
         edtSolIncPredialId_Enabled = 0;
         if ( 0 != AV19SolInc )
         {
            edtSolIncPredialId_Enabled = 0;
         }
         // Each lookup control is locked only in insert mode and only when its AV*Insert value is
         // set, meaning nonzero for numbers or non-blank for strings. For example, with Gx_mode
         // "UPD" and AV20Insert 5 the propietario field stays enabled (1).
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV20Insert) )
         {
            edtSolIncPredialPropietarioId_Enabled = 0;
         }
         else
         {
            edtSolIncPredialPropietarioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV22Insert), StringUtil.RTrim( "")) != 0 ) )
         {
            edtSolIncPredialEntidadFederativaId_Enabled = 0;
         }
         else
         {
            edtSolIncPredialEntidadFederativaId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV25Insert), StringUtil.RTrim( "")) != 0 ) )
         {
            edtSolIncPredialMunicipioId_Enabled = 0;
         }
         else
         {
            edtSolIncPredialMunicipioId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV26Insert), StringUtil.RTrim( "")) != 0 ) )
         {
            dynSolIncPredialLocalidadId.Enabled = 0;
         }
         else
         {
            dynSolIncPredialLocalidadId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV27Insert), StringUtil.RTrim( "")) != 0 ) )
         {
            dynSolIncPredialColoniaId.Enabled = 0;
         }
         else
         {
            dynSolIncPredialColoniaId.Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( 0 != AV28Insert) )
         {
            dynEstadoFisicoId.Enabled = 0;
         }
         else
         {
            dynEstadoFisicoId.Enabled = 1;
         }
         // Only the value "S" locks the cuenta predial field; there is no else branch, so any
         // other value leaves the flag as it was before this call.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV55CALSIG), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialCuentaPredia_Enabled = 0;
         }
      }

      protected void standaloneModal( )
      {
         // The GXt_char temporaries are passed by ref and out to the preference procedure, and the
         // result is copied back into A2566PMODV.
         GXt_char6 = A2566PMODV;
         GXt_char5 = "COATL";
         GXt_char4 = "PMODVALPRE";
         new plocpreferenciacatastrohgo(context ).execute( ref  GXt_char5, ref  GXt_char4, out  GXt_char6) ;
         A2566PMODV = GXt_char6;
         // With "S" the four SolIncPredialVal* fields are shown and ValorFiscal, ValorCatastral
         // and both ValTotal fields are hidden, and with "N" it is the reverse. Any other value,
         // including blank, leaves all eight visibility flags unchanged.
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialValFiscal_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialValFiscal_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialValTerreno_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialValTerreno_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialValConstruccion_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialValConstruccion_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialValCatastral_Visible = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialValCatastral_Visible = 0;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtValorFiscal_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtValorFiscal_Visible = 1;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtValorCatastral_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtValorCatastral_Visible = 1;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialConstruccionValTotal_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialConstruccionValTotal_Visible = 1;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "S")) == 0 )
         {
            edtSolIncPredialTerrenoValTotal_Visible = 0;
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2566PMODV), StringUtil.RTrim( "N")) == 0 )
            {
               edtSolIncPredialTerrenoValTotal_Visible = 1;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DLT") == 0 )
         {
            // Delete mode only changes the form's CSS class here; no fields are disabled by this
            // branch.
            this_Class = "K2BWarning";
         }
         // In insert mode every AV*Insert value that is set overwrites its attribute, so a
         // caller-supplied propietario, localidad, colonia or estado fisico always wins over
         // whatever the attribute held.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( 0 != AV20Insert )
            {
               A2476SolIn = AV20Insert;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV26Insert), StringUtil.RTrim( "")) != 0 )
            {
               A2462SolIn = AV26Insert;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV27Insert), StringUtil.RTrim( "")) != 0 )
            {
               A2474SolIn = AV27Insert;
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( 0 != AV28Insert )
            {
               A113Estado = AV28Insert;
            }
         }
         // Both the enter and check buttons are disabled in display mode and enabled in every
         // other mode.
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
         // The five location keys A2457SolIn to A2461SolIn follow the same rule. If the attribute
         // is blank and Gx_BScreen is 0 it takes the matching AV41 to AV45 parameter; otherwise a
         // non-blank AV21 to AV25 Insert value replaces it. For example, with A2458SolIn blank it
         // becomes AV42pCveEn even when AV22Insert is set, but with A2458SolIn "X" and AV22Insert
         // "Y" it becomes "Y".
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2457SolIn), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2457SolIn = AV41pCvePa;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV21Insert), StringUtil.RTrim( "")) != 0 )
               {
                  A2457SolIn = AV21Insert;
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2458SolIn), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2458SolIn = AV42pCveEn;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV22Insert), StringUtil.RTrim( "")) != 0 )
               {
                  A2458SolIn = AV22Insert;
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2459SolIn), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2459SolIn = AV43pCveRe;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV23Insert), StringUtil.RTrim( "")) != 0 )
               {
                  A2459SolIn = AV23Insert;
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2460SolIn), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2460SolIn = AV44pCveDi;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV24Insert), StringUtil.RTrim( "")) != 0 )
               {
                  A2460SolIn = AV24Insert;
               }
            }
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
         {
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2461SolIn), StringUtil.RTrim( "")) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A2461SolIn = AV45pCveMu;
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV25Insert), StringUtil.RTrim( "")) != 0 )
               {
                  A2461SolIn = AV25Insert;
               }
            }
         }
         // The date is defaulted to the server date only while it is still DateTime.MinValue, so a
         // date already entered or loaded is kept.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( DateTime.MinValue == A2450SolIn ) && ( Gx_BScreen == 0 ) )
         {
            A2450SolIn = DateTimeUtil.ServerDate( context, "DEFAULT");
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The estado fisico dropdown is rebuilt for the current A42CveFteM before the cursors
            // run, so its choices follow that key.
            GXAESTADOFISICOID_html5E173( A42CveFteM) ;
            AV63Pgmdes = "Solicitud de incorporación predial";
            /* Using cursor T005E4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A2476SolIn});
            // Cursor 2 is keyed by A42CveFteM and A2476SolIn. Only element 0 of each fetched
            // buffer is read, and the n flags record whether each value came back null. The cursor
            // is closed straight away so slot 2 can be reused.
            A2477SolIn = T005E4_A2477SolIn[0];
            n2477SolIn = T005E4_n2477SolIn[0];
            A2478SolIn = T005E4_A2478SolIn[0];
            n2478SolIn = T005E4_n2478SolIn[0];
            pr_default.close(2);
            // The colonia dropdown depends on all six location keys, so it must be rebuilt after
            // those keys have received their insert defaults above.
            GXASOLINCPREDIALCOLONIAID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn) ;
            // The entity and municipio prompt links embed the right-trimmed A2457SolIn as a quoted
            // literal, so the picker is filtered by the value current at this moment, not by one
            // typed later.
            imgprompt_2458_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptEntidadesFederativas('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID);"));
            imgprompt_2458_2461_Link = (((StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "DSP")==0) ? "" : "javascript:"+"HPromptMunicipios('"+StringUtil.RTrim( A2457SolIn)+"',document.forms[0].SOLINCPREDIALENTIDADFEDERATIVAID,document.forms[0].SOLINCPREDIALMUNICIPIOID);"));
            // The localidad dropdown is filtered by five location keys, one fewer than the colonia
            // list.
            GXASOLINCPREDIALLOCALIDADID_html5E173( A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn) ;
            /* Using cursor T005E6 */
            pr_default.execute(4, new Object[] {A2457SolIn, A2458SolIn, A2459SolIn, A2460SolIn, A2461SolIn, A2462SolIn, A2474SolIn});
            // Cursor 4 is keyed by the seven location values, ending with A2474SolIn, and yields
            // A2475SolIn with its null flag from the first row; it is closed right after reading.
            A2475SolIn = T005E6_A2475SolIn[0];
            n2475SolIn = T005E6_n2475SolIn[0];
            pr_default.close(4);
         }
      }
   }
}
