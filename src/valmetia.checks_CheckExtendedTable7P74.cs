/*
 * Validates the current record of the valmetia screen before it is saved. It runs a chain of
 * database lookups that confirm each referenced key (the entries named in the 'No existe'
 * messages) exists for the current CveFteM, then checks two coded fields against fixed value
 * lists. A failed check adds a message to GX_msglist and sets AnyError to 1 but does not stop the
 * method, so one call reports every problem at once. Lookups that find a row copy a looked-up
 * column and its null flag into the record's fields. The order is fixed: standaloneModal, the
 * mandatory lookup, the optional lookups on cursors 5 to 30, the estado físico helper, the cursor
 * 2 check, the two range checks, and finally cursor 3.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class valmetia : GXDataArea
   {
      /// <summary>
      /// Returns nothing; callers learn the outcome only through AnyError, the queued messages and
      /// GX_FocusControl. AnyError is only ever set to 1 here and never cleared, so a 1 left by an
      /// earlier step stays 1 even if every check below passes.
      /// </summary>
      protected void CheckExtendedTable7P74( )
      {
         // Gx_BScreen is 1 only while standaloneModal runs. It is dropped to 0 for all the lookups
         // below and raised to 1 again as the last step, so code that reads it sees a different
         // value depending on when it runs.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         Gx_BScreen = 0;
         // AV49Pgmdes is set to this fixed text before any lookup, so it holds that text even when
         // every check below fails.
         AV49Pgmdes = "fuentes de ingreso del impuesto predial";
         /* Using cursor T007P6 */
         pr_default.execute(4, new Object[] {A42CveFteM, A1628FteIn});
         // Status 101 is treated as "no matching row". This check has no blank or zero guard, so
         // an empty CveFteM or a zero key still produces the error when no row matches.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Fte Ingreso Predial Impuesto'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            // Every lookup failure in this method points focus at the same CveFteMT control, so a
            // later failure overwrites an earlier one with the same value. The two range checks
            // near the end leave focus unchanged.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The looked-up column and its null indicator are copied from the cursor's result buffers
         // into the record fields before close releases the cursor.
         A1629FteIn = T007P6_A1629FteIn[0];
         n1629FteIn = T007P6_n1629FteIn[0];
         // Closing here releases cursor 4 before cursor 5 runs. Each block below closes its own
         // cursor the same way, so only one of these lookup cursors is open at a time.
         pr_default.close(4);
         /* Using cursor T007P7 */
         pr_default.execute(5, new Object[] {A42CveFteM, n1697FteIn, A1697FteIn});
         if ( (pr_default.getStatus(5) == 101) )
         {
            // A missing row counts as an error only when CveFteM, after trailing spaces are
            // trimmed, is non-blank and the key is non-zero. For example, CveFteM "  " trims to ""
            // and skips the error, and CveFteM "A1" with key 0 also skips it. CveFteM "A1" with
            // key 5 and no row reports 'Pago Anticipado'.
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1697FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Pago Anticipado'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1698FteIn = T007P7_A1698FteIn[0];
         n1698FteIn = T007P7_n1698FteIn[0];
         pr_default.close(5);
         /* Using cursor T007P8 */
         pr_default.execute(6, new Object[] {A42CveFteM, n1630FteIn, A1630FteIn});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1630FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1631FteIn = T007P8_A1631FteIn[0];
         n1631FteIn = T007P8_n1631FteIn[0];
         pr_default.close(6);
         /* Using cursor T007P9 */
         pr_default.execute(7, new Object[] {A42CveFteM, n1632FteIn, A1632FteIn});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1632FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Rezago Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1633FteIn = T007P9_A1633FteIn[0];
         n1633FteIn = T007P9_n1633FteIn[0];
         pr_default.close(7);
         /* Using cursor T007P10 */
         pr_default.execute(8, new Object[] {A42CveFteM, n1699FteIn, A1699FteIn});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1699FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Diferencia Avaluo'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1700FteIn = T007P10_A1700FteIn[0];
         n1700FteIn = T007P10_n1700FteIn[0];
         pr_default.close(8);
         /* Using cursor T007P11 */
         pr_default.execute(9, new Object[] {A42CveFteM, n1634FteIn, A1634FteIn});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1634FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actualizacion Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1635FteIn = T007P11_A1635FteIn[0];
         n1635FteIn = T007P11_n1635FteIn[0];
         pr_default.close(9);
         /* Using cursor T007P12 */
         pr_default.execute(10, new Object[] {A42CveFteM, n1644FteIn, A1644FteIn});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1644FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Actalizacion Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1645FteIn = T007P12_A1645FteIn[0];
         n1645FteIn = T007P12_n1645FteIn[0];
         pr_default.close(10);
         /* Using cursor T007P13 */
         pr_default.execute(11, new Object[] {A42CveFteM, n1638FteIn, A1638FteIn});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1638FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1639FteIn = T007P13_A1639FteIn[0];
         n1639FteIn = T007P13_n1639FteIn[0];
         pr_default.close(11);
         /* Using cursor T007P14 */
         pr_default.execute(12, new Object[] {A42CveFteM, n1701FteIn, A1701FteIn});
         if ( (pr_default.getStatus(12) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1701FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Adicional Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1702FteIn = T007P14_A1702FteIn[0];
         n1702FteIn = T007P14_n1702FteIn[0];
         pr_default.close(12);
         /* Using cursor T007P15 */
         pr_default.execute(13, new Object[] {A42CveFteM, n1640FteIn, A1640FteIn});
         if ( (pr_default.getStatus(13) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1640FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1641FteIn = T007P15_A1641FteIn[0];
         n1641FteIn = T007P15_n1641FteIn[0];
         pr_default.close(13);
         /* Using cursor T007P16 */
         pr_default.execute(14, new Object[] {A42CveFteM, n1642FteIn, A1642FteIn});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1642FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Recargos Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1643FteIn = T007P16_A1643FteIn[0];
         n1643FteIn = T007P16_n1643FteIn[0];
         pr_default.close(14);
         /* Using cursor T007P17 */
         pr_default.execute(15, new Object[] {A42CveFteM, n1646FteIn, A1646FteIn});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1646FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1647FteIn = T007P17_A1647FteIn[0];
         n1647FteIn = T007P17_n1647FteIn[0];
         pr_default.close(15);
         /* Using cursor T007P18 */
         pr_default.execute(16, new Object[] {A42CveFteM, n1648FteIn, A1648FteIn});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1648FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1649FteIn = T007P18_A1649FteIn[0];
         n1649FteIn = T007P18_n1649FteIn[0];
         pr_default.close(16);
         /* Using cursor T007P19 */
         pr_default.execute(17, new Object[] {A42CveFteM, n1652FteIn, A1652FteIn});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1652FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1653FteIn = T007P19_A1653FteIn[0];
         n1653FteIn = T007P19_n1653FteIn[0];
         pr_default.close(17);
         /* Using cursor T007P20 */
         pr_default.execute(18, new Object[] {A42CveFteM, n1654FteIn, A1654FteIn});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1654FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1655FteIn = T007P20_A1655FteIn[0];
         n1655FteIn = T007P20_n1655FteIn[0];
         pr_default.close(18);
         /* Using cursor T007P21 */
         pr_default.execute(19, new Object[] {A42CveFteM, n1656FteIn, A1656FteIn});
         if ( (pr_default.getStatus(19) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1656FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Actual'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1657FteIn = T007P21_A1657FteIn[0];
         n1657FteIn = T007P21_n1657FteIn[0];
         pr_default.close(19);
         /* Using cursor T007P22 */
         pr_default.execute(20, new Object[] {A42CveFteM, n1658FteIn, A1658FteIn});
         if ( (pr_default.getStatus(20) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1658FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Anterior'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1659FteIn = T007P22_A1659FteIn[0];
         n1659FteIn = T007P22_n1659FteIn[0];
         pr_default.close(20);
         /* Using cursor T007P23 */
         pr_default.execute(21, new Object[] {A42CveFteM, n1660FteIn, A1660FteIn});
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1660FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Actualizacion'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1661FteIn = T007P23_A1661FteIn[0];
         n1661FteIn = T007P23_n1661FteIn[0];
         pr_default.close(21);
         /* Using cursor T007P24 */
         pr_default.execute(22, new Object[] {A42CveFteM, n1662FteIn, A1662FteIn});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1662FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Recargos'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1663FteIn = T007P24_A1663FteIn[0];
         n1663FteIn = T007P24_n1663FteIn[0];
         pr_default.close(22);
         /* Using cursor T007P25 */
         pr_default.execute(23, new Object[] {A42CveFteM, n1664FteIn, A1664FteIn});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1664FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Multa'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1665FteIn = T007P25_A1665FteIn[0];
         n1665FteIn = T007P25_n1665FteIn[0];
         pr_default.close(23);
         /* Using cursor T007P26 */
         pr_default.execute(24, new Object[] {A42CveFteM, n1666FteIn, A1666FteIn});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1666FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Requerimiento'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1667FteIn = T007P26_A1667FteIn[0];
         n1667FteIn = T007P26_n1667FteIn[0];
         pr_default.close(24);
         /* Using cursor T007P27 */
         pr_default.execute(25, new Object[] {A42CveFteM, n1670FteIn, A1670FteIn});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1670FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Impuesto Autoridad'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1671FteIn = T007P27_A1671FteIn[0];
         n1671FteIn = T007P27_n1671FteIn[0];
         pr_default.close(25);
         /* Using cursor T007P28 */
         pr_default.execute(26, new Object[] {A42CveFteM, n1703FteIn, A1703FteIn});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A1703FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Limpieza Predios'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A1704FteIn = T007P28_A1704FteIn[0];
         n1704FteIn = T007P28_n1704FteIn[0];
         pr_default.close(26);
         // In display mode (Gx_mode "DSP") the prompt link is empty. Otherwise it is a JavaScript
         // call that passes the CVEFTEMT form field, the key formatted with zero decimals and
         // left-trimmed, and the right-trimmed looked-up text. For example, key 42 and text "ABC
         // " give the arguments '42' and 'ABC'.
         imgprompt_42_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:HPromptFteIngresosWEB(document.forms[0].CVEFTEMT,'"+StringUtil.LTrim( StringUtil.NToC( (decimal)(A1703FteIn), 10, 0, ".", ""))+"','"+StringUtil.RTrim( A1704FteIn)+"');");
         /* Using cursor T007P29 */
         pr_default.execute(27, new Object[] {A42CveFteM, n2563FteIn, A2563FteIn});
         if ( (pr_default.getStatus(27) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A2563FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Cobro extra'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2564FteIn = T007P29_A2564FteIn[0];
         n2564FteIn = T007P29_n2564FteIn[0];
         pr_default.close(27);
         /* Using cursor T007P30 */
         pr_default.execute(28, new Object[] {A42CveFteM, n2678FteIn, A2678FteIn});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A2678FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Recolección de basura'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A2679FteIn = T007P30_A2679FteIn[0];
         n2679FteIn = T007P30_n2679FteIn[0];
         pr_default.close(28);
         /* Using cursor T007P31 */
         pr_default.execute(29, new Object[] {A42CveFteM, n3718FteIn, A3718FteIn});
         if ( (pr_default.getStatus(29) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3718FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Pavimentación'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3719FteIn = T007P31_A3719FteIn[0];
         n3719FteIn = T007P31_n3719FteIn[0];
         pr_default.close(29);
         /* Using cursor T007P32 */
         pr_default.execute(30, new Object[] {A42CveFteM, n3720FteIn, A3720FteIn});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp("", StringUtil.RTrim( A42CveFteM)) == 0 ) || ( 0 == A3720FteIn ) ) )
            {
               GX_msglist.addItem("No existe 'Pavimentación de ejecución'.", "ForeignKeyNotFound", 1);
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A3721FteIn = T007P32_A3721FteIn[0];
         n3721FteIn = T007P32_n3721FteIn[0];
         pr_default.close(30);
         // This helper is called with the current CveFteM after all the lookups above and before
         // the estado físico key is checked on cursor 3.
         GXAESTADOFISICOID_html7P74( A42CveFteM) ;
         /* Using cursor T007P2 */
         pr_default.execute(2, new Object[] {A42CveFteM, A43CveEjeM});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'EntAsiUsuarios'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(2);
         // Tipo de predio must be one of five words or blank. RTrim means trailing spaces are
         // ignored, so "Rural   " passes but " Rural", with a leading space, fails. Range errors
         // add a message and set AnyError but do not move focus.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "Urbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "Rural") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "SubUrbano") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "Fraccion") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "Condominio") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A1705FteIn), "") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de predio fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         // Tipo de impuesto must be one of four two-letter codes. Unlike the field above, a blank
         // value is out of range here.
         if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A947FteIng), "PR") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A947FteIng), "TD") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A947FteIng), "PV") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A947FteIng), "BU") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de impuesto fuera de rango", "OutOfRange", 1);
            AnyError = 1;
         }
         /* Using cursor T007P3 */
         pr_default.execute(3, new Object[] {A42CveFteM, A113Estado});
         // The estado físico lookup is keyed by CveFteM and A113Estado and, like cursors 4 and 2,
         // reports a missing row without a blank or zero guard.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1);
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A114Estado = T007P5_A114Estado[0];
         pr_default.close(3);
         // Gx_BScreen is left at 1 on return, the same value it held while standaloneModal ran.
         Gx_BScreen = 1;
      }

   }
}
