/*
 * Fills and pages a web panel grid numbered 121 with filtered records and reads the panel's posted
 * filter and paging values. Refresh runs RFHF2, which runs E11HF2 and builds the row-1 control
 * names. Unless the request is being redirected, it then opens cursor 0 with the filters, copies
 * each row's columns into the A fields, runs E18HF2 for that row, records whether the data ran
 * out, and renders through WBHF0. The paging helpers move the shared offset
 * Grid1_nFirstRecordOnPage by the page size, using counts from cursor 1, which takes the same
 * filters. STRUPHF0 restores that offset, Grid1_nEOF and nRC_Grid1 from the posted form, so the
 * helpers act on the state left by the previous response.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class selvora : GXDataArea
   {
      /// <summary>
      /// Entry point for redrawing the grid; all the work, including the user event and the data
      /// load, happens in RFHF2.
      /// </summary>
      protected void Refresh( )
      {
         RFHF2( ) ;
      }

      /// <summary>
      /// Loads one page of grid 121 and renders it, bracketed by wbStart and wbEnd, which are both
      /// set to the grid's number 121.
      /// </summary>
      protected void RFHF2( )
      {
         // The user event E11HF2 runs before any row is read, so anything it sets, such as the
         // filter variables, is in place when the cursor parameters are built below.
         wbStart = 121;
         /* Execute user event: E11HF2 */
         E11HF2 ();
         // Row indexes are padded to four digits to form control suffixes, so index 1 becomes
         // "0001" and the update control of the first row is named "_UPDATE_0001".
         nGXsfl_121_idx = 1;
         sGXsfl_121_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_121_idx), 4, 0), 4, "0");
         // Every grid column control gets the same "_"+suffix naming, which keeps the names of
         // different rows apart; these assignments give the names for row 1 before any data is
         // read.
         edtavUpdate_Internalname = "_UPDATE_"+sGXsfl_121_idx;
         edtavDelete_Internalname = "_DELETE_"+sGXsfl_121_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_121_idx;
         edtCveEjeMT_Internalname = "CVEEJEMT_"+sGXsfl_121_idx;
         cmbFteIngresoPredialTipoId_Internalname = "FTEINGRESOPREDIALTIPOID_"+sGXsfl_121_idx;
         cmbFteIngresoPredialPredioTipo_Internalname = "FTEINGRESOPREDIALPREDIOTIPO_"+sGXsfl_121_idx;
         edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_121_idx;
         edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_121_idx;
         edtFteIngresoPredialImpuestoId_Internalname = "FTEINGRESOPREDIALIMPUESTOID_"+sGXsfl_121_idx;
         edtFteIngresoPredialImpuestoDescripcion_Internalname = "FTEINGRESOPREDIALIMPUESTODESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialPagoAnticipadoId_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADOID_"+sGXsfl_121_idx;
         edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname = "FTEINGRESOPREDIALPAGOANTICIPADODESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRezagoActualId_Internalname = "FTEINGRESOPREDIALREZAGOACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRezagoActualDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRezagoAnteriorId_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREZAGOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDiferenciaAvaluoId_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUOID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname = "FTEINGRESOPREDIALDIFERENCIAAVALUODESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialActualizacionActualId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialActualizacionActualDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialActualizacionAnteriorId_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALACTUALIZACIONANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialAdicionalId_Internalname = "FTEINGRESOPREDIALADICIONALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialAdicionalDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialAdicionalAnteriorId_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALADICIONALANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecargosActualId_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecargosActualDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecargosAnteriorId_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALRECARGOSANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialMultaActualId_Internalname = "FTEINGRESOPREDIALMULTAACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialMultaActualDescripcion_Internalname = "FTEINGRESOPREDIALMULTAACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialMultaAnteriorId_Internalname = "FTEINGRESOPREDIALMULTAANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialMultaAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALMULTAANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRequerimientoActualId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRequerimientoActualDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRequerimientoAnteriorId_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALREQUERIMIENTOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialEmbargoActualId_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALID_"+sGXsfl_121_idx;
         edtFteIngresoPredialEmbargoActualDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOACTUALDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialEmbargoAnteriorId_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORID_"+sGXsfl_121_idx;
         edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname = "FTEINGRESOPREDIALEMBARGOANTERIORDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoActualizacionId_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOACTUALIZACIONDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoMultaId_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTAID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoMultaDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOMULTADESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoRequerimientoId_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTOID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOREQUERIMIENTODESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialLimpiezaPrediosId_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSID_"+sGXsfl_121_idx;
         edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname = "FTEINGRESOPREDIALLIMPIEZAPREDIOSDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecoleccionBasuraId_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURAID_"+sGXsfl_121_idx;
         edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname = "FTEINGRESOPREDIALRECOLECCIONBASURADESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialCobroExtraPredioId_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIOID_"+sGXsfl_121_idx;
         edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname = "FTEINGRESOPREDIALCOBROEXTRAPREDIODESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTOIMPUESTOAUTORIDADDESCRIPCION_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoRecargosId_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSID_"+sGXsfl_121_idx;
         edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname = "FTEINGRESOPREDIALDESCUENTORECARGOSDESCRIPCION_"+sGXsfl_121_idx;
         // The grid is only queried when context.wjLoc is empty and nUserReturn is not 1;
         // otherwise no cursor is opened, Grid1_nEOF is left unchanged and WBHF0 is not called
         // from here.
         if ( ( StringUtil.StrCmp(context.wjLoc, "") == 0 ) && ( context.nUserReturn != 1 ) )
         {
            // The filter variables AV10CveEje and AV11FteIng are given together with the matching
            // row columns and the context value, so the query can be shaped by which filters are
            // present; subGrid1_Recordcount passes exactly the same list to cursor 1 so its count
            // matches these rows.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV10CveEje ,
                                                 AV11FteIng ,
                                                 A43CveEjeM ,
                                                 A1705FteIn ,
                                                 AV26Contex.gxTpr_Cveftemt ,
                                                 A42CveFteM },
                                                 new int[]{
                                                 2, 7, 2, 7, 7, 7
                                                 }
                                                 });
            /* Using cursor H00HF2 */
            pr_default.execute(0, new Object[] {AV26Contex.gxTpr_Cveftemt});
            // The row index and end-of-data flag are reset before reading, so a previous load's
            // values cannot leak into this page.
            nGXsfl_121_idx = 1;
            Grid1_nEOF = 0;
            // The loop stops when the cursor status becomes 101, which this method treats as end
            // of data, or, when subGrid1_Rows is nonzero, once nGXsfl_121_idx exceeds the page
            // size; with subGrid1_Rows at 0 only end of data stops it.
            while ( (pr_default.getStatus(0) != 101) && ( ( subGrid1_Rows == 0 ) || ( nGXsfl_121_idx <= subGrid1_Recordsperpage( ) ) ) )
            {
               // Each column is taken from index 0 of the cursor's buffers, which hold the current
               // row, and most come with a companion n flag from the matching H00HF2_n buffer.
               A1663FteIn = H00HF2_A1663FteIn[0];
               n1663FteIn = H00HF2_n1663FteIn[0];
               A1662FteIn = H00HF2_A1662FteIn[0];
               n1662FteIn = H00HF2_n1662FteIn[0];
               A1671FteIn = H00HF2_A1671FteIn[0];
               n1671FteIn = H00HF2_n1671FteIn[0];
               A1670FteIn = H00HF2_A1670FteIn[0];
               n1670FteIn = H00HF2_n1670FteIn[0];
               A2564FteIn = H00HF2_A2564FteIn[0];
               n2564FteIn = H00HF2_n2564FteIn[0];
               A2563FteIn = H00HF2_A2563FteIn[0];
               n2563FteIn = H00HF2_n2563FteIn[0];
               A2679FteIn = H00HF2_A2679FteIn[0];
               n2679FteIn = H00HF2_n2679FteIn[0];
               A2678FteIn = H00HF2_A2678FteIn[0];
               n2678FteIn = H00HF2_n2678FteIn[0];
               A1704FteIn = H00HF2_A1704FteIn[0];
               n1704FteIn = H00HF2_n1704FteIn[0];
               A1703FteIn = H00HF2_A1703FteIn[0];
               n1703FteIn = H00HF2_n1703FteIn[0];
               A1667FteIn = H00HF2_A1667FteIn[0];
               n1667FteIn = H00HF2_n1667FteIn[0];
               A1666FteIn = H00HF2_A1666FteIn[0];
               n1666FteIn = H00HF2_n1666FteIn[0];
               A1665FteIn = H00HF2_A1665FteIn[0];
               n1665FteIn = H00HF2_n1665FteIn[0];
               A1664FteIn = H00HF2_A1664FteIn[0];
               n1664FteIn = H00HF2_n1664FteIn[0];
               A1661FteIn = H00HF2_A1661FteIn[0];
               n1661FteIn = H00HF2_n1661FteIn[0];
               A1660FteIn = H00HF2_A1660FteIn[0];
               n1660FteIn = H00HF2_n1660FteIn[0];
               A1659FteIn = H00HF2_A1659FteIn[0];
               n1659FteIn = H00HF2_n1659FteIn[0];
               A1658FteIn = H00HF2_A1658FteIn[0];
               n1658FteIn = H00HF2_n1658FteIn[0];
               A1657FteIn = H00HF2_A1657FteIn[0];
               n1657FteIn = H00HF2_n1657FteIn[0];
               A1656FteIn = H00HF2_A1656FteIn[0];
               n1656FteIn = H00HF2_n1656FteIn[0];
               A1655FteIn = H00HF2_A1655FteIn[0];
               n1655FteIn = H00HF2_n1655FteIn[0];
               A1654FteIn = H00HF2_A1654FteIn[0];
               n1654FteIn = H00HF2_n1654FteIn[0];
               A1653FteIn = H00HF2_A1653FteIn[0];
               n1653FteIn = H00HF2_n1653FteIn[0];
               A1652FteIn = H00HF2_A1652FteIn[0];
               n1652FteIn = H00HF2_n1652FteIn[0];
               A1649FteIn = H00HF2_A1649FteIn[0];
               n1649FteIn = H00HF2_n1649FteIn[0];
               A1648FteIn = H00HF2_A1648FteIn[0];
               n1648FteIn = H00HF2_n1648FteIn[0];
               A1647FteIn = H00HF2_A1647FteIn[0];
               n1647FteIn = H00HF2_n1647FteIn[0];
               A1646FteIn = H00HF2_A1646FteIn[0];
               n1646FteIn = H00HF2_n1646FteIn[0];
               A1643FteIn = H00HF2_A1643FteIn[0];
               n1643FteIn = H00HF2_n1643FteIn[0];
               A1642FteIn = H00HF2_A1642FteIn[0];
               n1642FteIn = H00HF2_n1642FteIn[0];
               A1641FteIn = H00HF2_A1641FteIn[0];
               n1641FteIn = H00HF2_n1641FteIn[0];
               A1640FteIn = H00HF2_A1640FteIn[0];
               n1640FteIn = H00HF2_n1640FteIn[0];
               A1702FteIn = H00HF2_A1702FteIn[0];
               n1702FteIn = H00HF2_n1702FteIn[0];
               A1701FteIn = H00HF2_A1701FteIn[0];
               n1701FteIn = H00HF2_n1701FteIn[0];
               A1639FteIn = H00HF2_A1639FteIn[0];
               n1639FteIn = H00HF2_n1639FteIn[0];
               A1638FteIn = H00HF2_A1638FteIn[0];
               n1638FteIn = H00HF2_n1638FteIn[0];
               A1645FteIn = H00HF2_A1645FteIn[0];
               n1645FteIn = H00HF2_n1645FteIn[0];
               A1644FteIn = H00HF2_A1644FteIn[0];
               n1644FteIn = H00HF2_n1644FteIn[0];
               A1635FteIn = H00HF2_A1635FteIn[0];
               n1635FteIn = H00HF2_n1635FteIn[0];
               A1634FteIn = H00HF2_A1634FteIn[0];
               n1634FteIn = H00HF2_n1634FteIn[0];
               A1700FteIn = H00HF2_A1700FteIn[0];
               n1700FteIn = H00HF2_n1700FteIn[0];
               A1699FteIn = H00HF2_A1699FteIn[0];
               n1699FteIn = H00HF2_n1699FteIn[0];
               A1633FteIn = H00HF2_A1633FteIn[0];
               n1633FteIn = H00HF2_n1633FteIn[0];
               A1632FteIn = H00HF2_A1632FteIn[0];
               n1632FteIn = H00HF2_n1632FteIn[0];
               A1631FteIn = H00HF2_A1631FteIn[0];
               n1631FteIn = H00HF2_n1631FteIn[0];
               A1630FteIn = H00HF2_A1630FteIn[0];
               n1630FteIn = H00HF2_n1630FteIn[0];
               A1698FteIn = H00HF2_A1698FteIn[0];
               n1698FteIn = H00HF2_n1698FteIn[0];
               A1697FteIn = H00HF2_A1697FteIn[0];
               n1697FteIn = H00HF2_n1697FteIn[0];
               A1629FteIn = H00HF2_A1629FteIn[0];
               n1629FteIn = H00HF2_n1629FteIn[0];
               A1628FteIn = H00HF2_A1628FteIn[0];
               // Columns without an n flag, such as the Estado fields and the key columns
               // A43CveEjeM and A42CveFteM, are copied on their own.
               A114Estado = H00HF2_A114Estado[0];
               A113Estado = H00HF2_A113Estado[0];
               A1705FteIn = H00HF2_A1705FteIn[0];
               A947FteIng = H00HF2_A947FteIng[0];
               A43CveEjeM = H00HF2_A43CveEjeM[0];
               A42CveFteM = H00HF2_A42CveFteM[0];
               // A second pass copies a subset of the same columns again from the same buffers, so
               // their values equal those set just above.
               A114Estado = H00HF2_A114Estado[0];
               A1629FteIn = H00HF2_A1629FteIn[0];
               n1629FteIn = H00HF2_n1629FteIn[0];
               A1698FteIn = H00HF2_A1698FteIn[0];
               n1698FteIn = H00HF2_n1698FteIn[0];
               A1631FteIn = H00HF2_A1631FteIn[0];
               n1631FteIn = H00HF2_n1631FteIn[0];
               A1633FteIn = H00HF2_A1633FteIn[0];
               n1633FteIn = H00HF2_n1633FteIn[0];
               A1700FteIn = H00HF2_A1700FteIn[0];
               n1700FteIn = H00HF2_n1700FteIn[0];
               A1635FteIn = H00HF2_A1635FteIn[0];
               n1635FteIn = H00HF2_n1635FteIn[0];
               A1645FteIn = H00HF2_A1645FteIn[0];
               n1645FteIn = H00HF2_n1645FteIn[0];
               A1639FteIn = H00HF2_A1639FteIn[0];
               n1639FteIn = H00HF2_n1639FteIn[0];
               A1702FteIn = H00HF2_A1702FteIn[0];
               n1702FteIn = H00HF2_n1702FteIn[0];
               A1641FteIn = H00HF2_A1641FteIn[0];
               n1641FteIn = H00HF2_n1641FteIn[0];
               A1643FteIn = H00HF2_A1643FteIn[0];
               n1643FteIn = H00HF2_n1643FteIn[0];
               A1647FteIn = H00HF2_A1647FteIn[0];
               n1647FteIn = H00HF2_n1647FteIn[0];
               A1649FteIn = H00HF2_A1649FteIn[0];
               n1649FteIn = H00HF2_n1649FteIn[0];
               A1653FteIn = H00HF2_A1653FteIn[0];
               n1653FteIn = H00HF2_n1653FteIn[0];
               A1655FteIn = H00HF2_A1655FteIn[0];
               n1655FteIn = H00HF2_n1655FteIn[0];
               A1657FteIn = H00HF2_A1657FteIn[0];
               n1657FteIn = H00HF2_n1657FteIn[0];
               A1659FteIn = H00HF2_A1659FteIn[0];
               n1659FteIn = H00HF2_n1659FteIn[0];
               A1661FteIn = H00HF2_A1661FteIn[0];
               n1661FteIn = H00HF2_n1661FteIn[0];
               A1663FteIn = H00HF2_A1663FteIn[0];
               n1663FteIn = H00HF2_n1663FteIn[0];
               A1665FteIn = H00HF2_A1665FteIn[0];
               n1665FteIn = H00HF2_n1665FteIn[0];
               A1667FteIn = H00HF2_A1667FteIn[0];
               n1667FteIn = H00HF2_n1667FteIn[0];
               A1671FteIn = H00HF2_A1671FteIn[0];
               n1671FteIn = H00HF2_n1671FteIn[0];
               A1704FteIn = H00HF2_A1704FteIn[0];
               n1704FteIn = H00HF2_n1704FteIn[0];
               A2564FteIn = H00HF2_A2564FteIn[0];
               n2564FteIn = H00HF2_n2564FteIn[0];
               A2679FteIn = H00HF2_A2679FteIn[0];
               n2679FteIn = H00HF2_n2679FteIn[0];
               /* Execute user event: E18HF2 */
               E18HF2 ();
               // Advancing the cursor after E18HF2 means the user event always sees the row just
               // copied into the A fields.
               pr_default.readNext(0);
            }
            // Status 101 here means the loop ended because data ran out rather than because the
            // page filled; Grid1_nEOF then becomes 1 and subgrid1_nextpage will refuse to move
            // forward.
            if ( pr_default.getStatus(0) == 101 )
            {
               Grid1_nEOF = 1;
            }
            // The cursor is closed in both exit cases, page full or data exhausted, before the
            // grid end marker is set and rendering runs.
            pr_default.close(0);
            wbEnd = 121;
            WBHF0( ) ;
         }
      }

      /// <summary>
      /// Number of pages is the record count divided by the page size, rounded up: with 10 rows per
      /// page, 20 records give 20/10 = 2 pages, and 25 records give 2 from the truncated 2.5 plus
      /// 1, so 3 pages.
      /// </summary>
      protected int subGrid1_Pagecount( )
      {
         // The count is refreshed from the database on every call, and Grid1_nRecordCount keeps it
         // for later use.
         Grid1_nRecordCount = subGrid1_Recordcount( );
         if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)(Grid1_nRecordCount/ (decimal)(subGrid1_Recordsperpage( )))))+1 ;
      }

      /// <summary>
      /// Counts the rows the grid filters would return by running cursor 1 with the same parameters
      /// as the grid cursor, and stores the result in Grid1_nRecordCount before returning it.
      /// </summary>
      protected int subGrid1_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV10CveEje ,
                                              AV11FteIng ,
                                              A43CveEjeM ,
                                              A1705FteIn ,
                                              AV26Contex.gxTpr_Cveftemt ,
                                              A42CveFteM },
                                              new int[]{
                                              2, 7, 2, 7, 7, 7
                                              }
                                              });
         /* Using cursor H00HF3 */
         pr_default.execute(1, new Object[] {AV26Contex.gxTpr_Cveftemt});
         // The count is read from the single result slot at index 0 of the count buffer, and the
         // cursor is closed right after so it can be reopened on the next call.
         Grid1_nRecordCount = H00HF3_AGrid1_nRe[0];
         pr_default.close(1);
         return Grid1_nRecordCount ;
      }

      /// <summary>
      /// A positive subGrid1_Rows is the page size; zero or a negative value gives -1, while RFHF2
      /// itself treats subGrid1_Rows of 0 as having no row limit.
      /// </summary>
      protected int subGrid1_Recordsperpage( )
      {
         if ( subGrid1_Rows > 0 )
         {
            return subGrid1_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Moving to the first page only resets the offset to 0, and the method always returns 0.
      /// </summary>
      protected short subgrid1_firstpage( )
      {
         Grid1_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// The offset moves forward one page only when the last render filled a whole page (nRC_Grid1
      /// at least the page size) and the data did not run out; with 10 rows per page, 10 rows shown
      /// and Grid1_nEOF 0, the offset goes from 0 to 10. Otherwise it returns 2 and leaves the
      /// offset as it was.
      /// </summary>
      protected short subgrid1_nextpage( )
      {
         if ( ( nRC_Grid1 >= subGrid1_Recordsperpage( ) ) && ( Grid1_nEOF == 0 ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Steps back one page only if at least a full page lies before the current offset: with 10
      /// rows per page, 20 becomes 10 and 10 becomes 0, but an offset of 5 returns 2 and stays at
      /// 5.
      /// </summary>
      protected short subgrid1_previouspage( )
      {
         if ( Grid1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
         {
            Grid1_nFirstRecordOnPage = (int)(Grid1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Places the offset at the start of the last page from a fresh count, returning 0 in every
      /// case.
      /// </summary>
      protected short subgrid1_lastpage( )
      {
         Grid1_nRecordCount = subGrid1_Recordcount( );
         // With 10 rows per page, 25 records leave 5 on the last page, so the offset becomes 25 -
         // 5 = 20; 20 records divide evenly, so it becomes 20 - 10 = 10; 7 records fit on one
         // page, so it becomes 0.
         if ( Grid1_nRecordCount > subGrid1_Recordsperpage( ) )
         {
            if ( ((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-subGrid1_Recordsperpage( ));
            }
            else
            {
               Grid1_nFirstRecordOnPage = (int)(Grid1_nRecordCount-((int)((Grid1_nRecordCount) % (subGrid1_Recordsperpage( )))));
            }
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page numbers start at 1, so page 3 with 10 rows per page gives offset 10 * (3 - 1) = 20,
      /// while 0 or a negative page number gives offset 0; the page number is not checked against
      /// the page count.
      /// </summary>
      protected short subgrid1_gotopage( short nPageNo )
      {
         if ( nPageNo > 0 )
         {
            Grid1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            Grid1_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Runs at the start of each request: it fixes the program name, clears the error code and
      /// runs E19HF2, with wbGlbDoneStart held at 0 during the event and set to 1 after it.
      /// </summary>
      protected void STRUPHF0( )
      {
         AV29Pgmnam = "SelvoRa";
         context.Gx_err = 0;
         context.wbGlbDoneStart = 0;
         /* Execute user event: E19HF2 */
         E19HF2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart marks that the start phase has run for this request.
         nDoneStart = 1;
         // Only a POST carries the previous response's grid state and filter inputs; any other
         // request goes to dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The count of rows last rendered, the offset and the end-of-data flag come back from
            // hidden form fields, which is how subgrid1_nextpage and subgrid1_previouspage know
            // where the previous page ended.
            nRC_Grid1 = (short)(NumberUtil.CToN( cgiGet( "nRC_Grid1"), "", ""));
            // The caller URL is decoded with GXUtil.ValueDecode before being stored in the
            // context.
            context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL")) ;
            Grid1_nFirstRecordOnPage = (int)(NumberUtil.CToN( cgiGet( "Grid1_nFirstRecordOnPage"), "", ""));
            Grid1_nEOF = (short)(NumberUtil.CToN( cgiGet( "Grid1_nEOF"), "", ""));
            // Each numeric input is checked against its allowed range before it is parsed; a value
            // outside it, such as 12345 for this field with range 0 to 9999, adds the "badnum"
            // message, moves focus to the control, sets wbErr and zeroes the variable instead of
            // parsing.
            if ( ( NumberUtil.CToN( cgiGet( edtavCveejemt_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCveejemt_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCveejemt_Internalname;
               wbErr = true;
               AV10CveEje = 0;
            }
            else
            {
               AV10CveEje = (short)(NumberUtil.CToN( cgiGet( edtavCveejemt_Internalname), "", ""));
            }
            // The combo keeps its posted selection as its current value, and AV11FteIng takes the
            // same posted text without any range check.
            cmbavFteingresopredialprediotipo.Name = cmbavFteingresopredialprediotipo_Internalname;
            cmbavFteingresopredialprediotipo.CurrentValue = cgiGet( cmbavFteingresopredialprediotipo_Internalname);
            AV11FteIng = cgiGet( cmbavFteingresopredialprediotipo_Internalname);
            // The current page input uses the same 0 to 9999 range and resets AV15Curren to 0 when
            // it is out of range.
            if ( ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", "") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavCurrentpage_Internalname;
               wbErr = true;
               AV15Curren = 0;
            }
            else
            {
               AV15Curren = (short)(NumberUtil.CToN( cgiGet( edtavCurrentpage_Internalname), "", ""));
            }
            // This input uses a wider range, -9999 to 99999, so negative values are accepted and
            // stored in AV16K2BMax.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") < Convert.ToDecimal( -9999 )) || ( NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", "") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               wbErr = true;
               AV16K2BMax = 0;
            }
            else
            {
               AV16K2BMax = (int)(NumberUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), "", ""));
            }
            // This input accepts only 0 to 9; anything outside that range is reported and
            // AV17K2BHid becomes 0.
            if ( ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") < Convert.ToDecimal( 0 )) || ( NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", "") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
               GX_FocusControl = edtavK2bhidefilters_Internalname;
               wbErr = true;
               AV17K2BHid = 0;
            }
            else
            {
               AV17K2BHid = (short)(NumberUtil.CToN( cgiGet( edtavK2bhidefilters_Internalname), "", ""));
            }
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the same start event E19HF2 as STRUPHF0 and stops early when returnInSub is set, but
      /// restores no posted state.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E19HF2 */
         E19HF2 ();
         if (returnInSub) return;
      }

   }

}
