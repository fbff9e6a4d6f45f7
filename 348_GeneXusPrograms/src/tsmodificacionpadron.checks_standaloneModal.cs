/*
 * Prepares the form fields according to Gx_mode before the screen is shown or processed. In "DLT"
 * mode it changes this_Class. In "DSP" mode it disables the enter and check buttons. In "INS" mode
 * it copies nonblank or nonzero AV...Insert values into the matching A fields and fills defaults
 * into fields that are still empty. Only when Gx_mode is "INS" and Gx_BScreen is zero does it then
 * run a fixed series of cursor lookups keyed by A42CveFteM, and call the Get... helpers whose
 * results are copied into O-prefixed fields. The key fields are settled first because every later
 * lookup reads them as parameters.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
    public partial class tsmodificacionpadron : GXDataArea
    {
        /// <summary>
        /// Assignments run in a fixed order: insert values, then button states, then A42CveFteM and
        /// the other defaults, and only then the lookups that read those values. Moving a lookup
        /// above its default would query with an unset key.
        /// </summary>
        protected void standaloneModal( )
        {
            // Only "DLT" touches this_Class, and every other mode leaves it as it was.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this_Class = "K2BWarning";
            }
            // RTrim makes a value of only spaces compare equal to "", so such a parameter counts
            // as missing and the field keeps its current value.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV93Insert)) != 0 ) )
            {
               A1311SModi = AV93Insert;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV94Insert)) != 0 ) )
            {
               A1312SModi = AV94Insert;
            }
            // Numeric insert values use zero as "not given", so a parameter of 0 is never copied
            // and the field keeps what it held.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV95Insert ) )
            {
               A1299SModi = AV95Insert;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV97Insert ) )
            {
               A79RegionI = AV97Insert;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV98Insert ) )
            {
               A85Manzana = AV98Insert;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV99Insert ) )
            {
               A168ViaCom = AV99Insert;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV100Inser ) )
            {
               A181Condic = AV100Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV101Inser ) )
            {
               A185Condic = AV101Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV102Inser ) )
            {
               A164Topogr = AV102Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV103Inser ) )
            {
               A175Intere = AV103Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV104Inser ) )
            {
               A134ZonaRe = AV104Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV105Inser ) )
            {
               A129TipoDo = AV105Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV106Inser ) )
            {
               A116Posesi = AV106Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV107Inser ) )
            {
               A122UsoId = AV107Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV108Inser ) )
            {
               A113Estado = AV108Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV109Inser ) )
            {
               A109Tenenc = AV109Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV110Inser ) )
            {
               A125Regime = AV110Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV111Inser ) )
            {
               A444Fracci = AV111Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV112Inser ) )
            {
               A1430Desti = AV112Inser;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV113Inser ) )
            {
               A102TipoAv = AV113Inser;
            }
            // The enter and check buttons follow the same test: 0 in "DSP" and 1 in every other
            // mode, "DLT" included.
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
            // This first test ignores Gx_mode, so a nonblank AV84CveFte overwrites A42CveFteM in
            // any mode. The fallback to AV80Contex.gxTpr_Cveftemt applies only in "INS" with
            // A42CveFteM blank and Gx_BScreen zero.
            if ( ( StringUtil.StrCmp("", StringUtil.RTrim( AV84CveFte)) != 0 ) )
            {
               A42CveFteM = AV84CveFte;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A42CveFteM = AV80Contex.gxTpr_Cveftemt;
            }
            // The parameter wins first, and the default is used only if the field is still blank
            // and Gx_BScreen is zero. Example in "INS": AV88Insert is "  " and A1306SModi is "",
            // so the first test fails after trimming and A1306SModi becomes "700". Had it held
            // "12", it would stay "12".
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV88Insert)) != 0 ) )
            {
               A1306SModi = AV88Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1306SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1306SModi = "700";
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV89Insert)) != 0 ) )
            {
               A1307SModi = AV89Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1307SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1307SModi = "30";
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV90Insert)) != 0 ) )
            {
               A1308SModi = AV90Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1308SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1308SModi = "01";
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV91Insert)) != 0 ) )
            {
               A1309SModi = AV91Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1309SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1309SModi = "01";
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV92Insert)) != 0 ) )
            {
               A1310SModi = AV92Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A1310SModi)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A1310SModi = "026";
            }
            // This is the numeric form of the same rule. A nonzero AV96Insert wins. Otherwise a
            // A73ZonaId still at 0 becomes 4, and any nonzero value already there is kept.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! ( 0 == AV96Insert ) )
            {
               A73ZonaId = AV96Insert;
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A73ZonaId == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A73ZonaId = 4;
            }
            // DateTime.MinValue is treated as unset here, so only an empty date is replaced by the
            // server date.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A686SModif ) && ( Gx_BScreen == 0 ) )
            {
               A686SModif = DateTimeUtil.ServerDate( context, "DEFAULT");
            }
            // Takes A687SModif from the gxTpr_Usuario value of AV80Contex when it is blank, under
            // the same "INS" and Gx_BScreen conditions.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A687SModif)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A687SModif = AV80Contex.gxTpr_Usuario;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A715SModif == 0 ) && ( Gx_BScreen == 0 ) )
            {
               // Setting n715SModif to false marks the field as holding the value 2 rather than
               // null. Without it, the 2 could be ignored as null.
               A715SModif = 2;
               n715SModif = false;
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp("", StringUtil.RTrim( A830SModif)) == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A830SModif = "S";
            }
            // The whole lookup block runs only in "INS" with Gx_BScreen zero. In other modes the
            // description fields below keep whatever values they already had.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               AV115Pgmde = "SModificacion Padron";
               /* Using cursor T001J19 */
               GXATIPOAVALUOID_html1J54( A42CveFteM) ;
               pr_default.execute(17, new Object[] {A42CveFteM, A102TipoAv});
               A103TipoAv = T001J19_A103TipoAv[0];
               pr_default.close(17);
               GXAREGIMENPROPIEDADID_html1J54( A42CveFteM) ;
               /* Using cursor T001J20 */
               pr_default.execute(18, new Object[] {A42CveFteM, A125Regime});
               A126Regime = T001J20_A126Regime[0];
               pr_default.close(18);
               GXATENENCIAID_html1J54( A42CveFteM) ;
               /* Using cursor T001J21 */
               pr_default.execute(19, new Object[] {A42CveFteM, A109Tenenc});
               A110Tenenc = T001J21_A110Tenenc[0];
               pr_default.close(19);
               GXAESTADOFISICOID_html1J54( A42CveFteM) ;
               /* Using cursor T001J22 */
               pr_default.execute(20, new Object[] {A42CveFteM, A113Estado});
               A115Estado = T001J22_A115Estado[0];
               pr_default.close(20);
               GXAPOSESIONID_html1J54( A42CveFteM) ;
               /* Using cursor T001J23 */
               pr_default.execute(21, new Object[] {A42CveFteM, A116Posesi});
               A117Posesi = T001J23_A117Posesi[0];
               pr_default.close(21);
               GXAUSOID_html1J54( A42CveFteM) ;
               /* Using cursor T001J24 */
               pr_default.execute(22, new Object[] {A42CveFteM, A122UsoId});
               A123UsoNom = T001J24_A123UsoNom[0];
               pr_default.close(22);
               GXATIPODOCUMENTOID_html1J54( A42CveFteM) ;
               /* Using cursor T001J25 */
               pr_default.execute(23, new Object[] {A42CveFteM, A129TipoDo});
               A130TipoDo = T001J25_A130TipoDo[0];
               pr_default.close(23);
               GXAZONAREGISTRALID_html1J54( A42CveFteM) ;
               /* Using cursor T001J26 */
               pr_default.execute(24, new Object[] {A42CveFteM, A134ZonaRe});
               A135ZonaRe = T001J26_A135ZonaRe[0];
               pr_default.close(24);
               GXATOPOGRAFIAID_html1J54( A42CveFteM) ;
               /* Using cursor T001J27 */
               pr_default.execute(25, new Object[] {A42CveFteM, A164Topogr});
               A165Topogr = T001J27_A165Topogr[0];
               // The topography, communication-route, social-interest and both condition lookups
               // each copy two columns from the same first row, not one.
               A167Topogr = T001J27_A167Topogr[0];
               pr_default.close(25);
               GXAVIACOMUNICACIONID_html1J54( A42CveFteM) ;
               /* Using cursor T001J28 */
               pr_default.execute(26, new Object[] {A42CveFteM, A168ViaCom});
               A169ViaCom = T001J28_A169ViaCom[0];
               A171ViaCom = T001J28_A171ViaCom[0];
               pr_default.close(26);
               GXAINTERESSOCIALID_html1J54( A42CveFteM) ;
               /* Using cursor T001J29 */
               pr_default.execute(27, new Object[] {A42CveFteM, A175Intere});
               A176Intere = T001J29_A176Intere[0];
               A178Intere = T001J29_A178Intere[0];
               pr_default.close(27);
               GXACONDICIONTOPOGRAFICAID_html1J54( A42CveFteM) ;
               /* Using cursor T001J30 */
               pr_default.execute(28, new Object[] {A42CveFteM, A181Condic});
               A182Condic = T001J30_A182Condic[0];
               A184Condic = T001J30_A184Condic[0];
               pr_default.close(28);
               GXACONDICIONFISICAID_html1J54( A42CveFteM) ;
               /* Using cursor T001J31 */
               pr_default.execute(29, new Object[] {A42CveFteM, A185Condic});
               A186Condic = T001J31_A186Condic[0];
               A188Condic = T001J31_A188Condic[0];
               pr_default.close(29);
               GXAFRACCIONAMIENTOID_html1J54( A42CveFteM) ;
               /* Using cursor T001J32 */
               pr_default.execute(30, new Object[] {A42CveFteM, A444Fracci});
               A445Fracci = T001J32_A445Fracci[0];
               pr_default.close(30);
               GXADESTINOPREDIOID_html1J54( A42CveFteM) ;
               /* Using cursor T001J33 */
               pr_default.execute(31, new Object[] {A42CveFteM, A1430Desti});
               A1431Desti = T001J33_A1431Desti[0];
               pr_default.close(31);
               /* Using cursor T001J37 */
               pr_default.execute(35, new Object[] {A42CveFteM, A1299SModi});
               A1146CveMu = T001J37_A1146CveMu[0];
               n1146CveMu = T001J37_n1146CveMu[0];
               A1148CveLo = T001J37_A1148CveLo[0];
               n1148CveLo = T001J37_n1148CveLo[0];
               A1300SModi = T001J37_A1300SModi[0];
               n1300SModi = T001J37_n1300SModi[0];
               A1301SModi = T001J37_A1301SModi[0];
               n1301SModi = T001J37_n1301SModi[0];
               pr_default.close(35);
               // Each Get... helper takes A683SModif, A684SModif, A685SModif and A42CveFteM,
               // though the argument order differs: A42CveFteM is last here and first in the next
               // two. After each call, the A field it fills is copied into its O-prefixed twin,
               // for example A711SModif into O711SModif.
               GetSModificacionPadronConstruccionImporte(A683SModif, A684SModif, A685SModif, A42CveFteM) ;
               O711SModif = A711SModif;
               GetSModificacionPadronAreaIncremento(A42CveFteM, A683SModif, A684SModif, A685SModif) ;
               O778SModif = A778SModif;
               GetSModificacionPadronTotalTP(A42CveFteM, A683SModif, A684SModif, A685SModif) ;
               O781SModif = A781SModif;
               // Cursor 32 is keyed by all seven of A1306SModi through A1312SModi. It must run
               // after the "700", "30", "01", "01", "026" defaults and the AV93Insert and
               // AV94Insert copies, or it would query with blank keys.
               GXASMODIFICACIONPADRONCOLONIAID_html1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
               /* Using cursor T001J34 */
               pr_default.execute(32, new Object[] {A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi});
               A1313SModi = T001J34_A1313SModi[0];
               n1313SModi = T001J34_n1313SModi[0];
               pr_default.close(32);
               // GetSModificacionPadronVTM2 reads A1310SModi, A1311SModi, A79RegionI, A85Manzana,
               // A42CveFteM and the three A683 to A685 values. Both A779SModif and A784SModif are
               // then copied into their O-prefixed fields.
               GetSModificacionPadronVTM2(A1310SModi, A1311SModi, A79RegionI, A85Manzana, A42CveFteM, A683SModif, A684SModif, A685SModif) ;
               O779SModif = A779SModif;
               O784SModif = A784SModif;
            }
         }
    }
}
