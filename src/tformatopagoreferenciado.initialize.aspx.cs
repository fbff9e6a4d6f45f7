/*
 * Puts every field of the partial web form class tformatopagoreferenciado back to a blank starting
 * state: strings become empty, numeric and flag fields zero or false, and helper objects are
 * created fresh. The method then builds the data store provider pr_default from
 * tformatopagoreferenciado__default, together with a table of one-element output buffers grouped
 * by statement. Values that data access later reads arrive in those T0074 arrays. Every buffer is
 * allocated before the provider is constructed, because the provider takes the array references as
 * they exist at that moment. Several objects are created from the inherited context, so that
 * context must be set before initialize runs.
 */
using System;

namespace GeneXus.Programs
{
    public partial class tformatopagoreferenciado : GeneXus.Http.GXDataArea
    {
        /// <summary>
        /// The method only assigns fields and constructs objects. Each call therefore leaves the
        /// same defaults in place and replaces the earlier Form, context-backed objects, combobox,
        /// string collection and provider with new instances.
        /// </summary>
        public override void initialize()
        {
            // Request-handling scratch values (prefix, error code, command buffer, ajax call mode,
            // first web parameter) start empty or zero, so nothing carries over from an earlier
            // request.
            this.sPrefix = "";
            this.GxWebError = (short)(0);
            this.scmdbuf = "";
            this.gxajaxcallmode = (short)(0);
            this.gxfirstwebparm = "";
            // A1893Banco starts at 0, as do its Z1893Banco and N1893Banco copies further down. It
            // is also the last column written by the T00742, T00743 and T00746 buffer groups.
            this.A1893Banco = 0;
            this.lblK2bpgmdesc_Name = "";
            this.lblTextblockformatopagoreferenciadoid_Name = "";
            this.lblTextblockformatopagoreferenciadodescripcion_Name = "";
            this.lblTextblockbancoconveniopagoid1_Name = "";
            // These are the first buffers allocated. T00745 receives two columns, A1893Banco and
            // then A1890Banco, and forms the fourth group handed to the provider. Allocating it
            // here, among the label names, works because it only has to exist before the provider
            // is built.
            this.T00745_A1893Banco = new int[1] ;
            this.T00745_A1890Banco = new string[] {""} ;
            this.lblTextblockbancoconveniopagoid_Name = "";
            this.lblTextblockformatopagoreferenciadoindicadordetalle_Name = "";
            this.lblTextblockformatopagoreferencia1_Name = "";
            this.lblTextblockformatopagoreferenciadoimporteinicialposicion_Name = "";
            this.lblTextblockformatopagoreferenciadoimportefinalposicion_Name = "";
            this.lblTextblockformatopagoreferencia4_Name = "";
            this.lblTextblockformatopagoreferencia2_Name = "";
            this.lblTextblockformatopagoreferenciadofechainicialposicion_Name = "";
            this.lblTextblockformatopagoreferenciadofechafinalposicion_Name = "";
            this.lblTextblockformatopagoreferencia5_Name = "";
            this.lblTextblockformatopagoreferenciadofechaformato_Name = "";
            this.lblTextblockformatopagoreferenciadofechaseparador_Name = "";
            this.lblTextblockformatopagoreferencia3_Name = "";
            this.lblTextblockformatopagoreferenciadoreferenciainicialposicion_Name = "";
            this.lblTextblockformatopagoreferenciadoreferenciafinalposicion_Name = "";
            this.lblTextblockformatopagoreferencia6_Name = "";
            // The confirmation, modification, error and end-of-transaction values all start at
            // zero, so each fresh initialize begins from the same neutral status.
            this.IsConfirmed = (short)(0);
            this.IsModified = (short)(0);
            this.AnyError = (short)(0);
            this.trnEnded = 0;
            this.nKeyPressed = (short)(0);
            this.PreviousTooltip = "";
            this.PreviousCaption = "";
            // A new GXWebForm replaces any previous Form object rather than clearing the old one.
            this.Form = new GeneXus.Http.GXWebForm();
            this.GX_FocusControl = "";
            this.edtFormatoPagoReferenciadoDescripcion_Internalname = "";
            this.wbErr = false;
            this.tblK2btableportal_Internalname = "";
            this.tblK2btabletrnborder_Internalname = "";
            this.tblK2btablepageborderbottom2_Internalname = "";
            this.tblK2btabledimensionsbottomright_Internalname = "";
            this.tblK2btabletabpagefooter_Internalname = "";
            this.tblK2btabletrnfooter_Internalname = "";
            this.tblBottomactionscontainer_Internalname = "";
            this.TempTags = "";
            this.ClassString = "";
            this.StyleString = "";
            // Enter, check and cancel button fields are reset. Enter and check get Enabled set to
            // 0; the cancel button has only its internal name and click script cleared.
            bttBtn_enterbutton_Internalname = "";
            bttBtn_enterbutton_Caption = "";
            bttBtn_enterbutton_Enabled = 0;
            bttBtn_enterbutton_Jsonclick = "";
            bttBtn_checkbutton_Internalname = "";
            bttBtn_checkbutton_Enabled = 0;
            bttBtn_checkbutton_Jsonclick = "";
            bttBtn_cancelbutton_Internalname = "";
            bttBtn_cancelbutton_Jsonclick = "";
            this.tblK2btabletrnborderseparatorend_Internalname = "";
            this.tblK2btabletrncontent_Internalname = "";
            this.tblK2btabletrnminheight_Internalname = "";
            this.tblK2btabletrndatacontent_Internalname = "";
            this.tblK2btabletrndataseparatorbottom_Internalname = "";
            this.tblK2btabletrngeneraldata_Internalname = "";
            // From here on, each screen field follows one pattern. A text block label gets its
            // Internalname and Jsonclick, and an edit or combo control gets Internalname, Enabled
            // (0) and Jsonclick. The bound A-prefixed value is reset between them.
            this.lblTextblockformatopagoreferenciadoid_Internalname = "";
            this.lblTextblockformatopagoreferenciadoid_Jsonclick = "";
            edtFormatoPagoReferenciadoId_Internalname = "";
            // A3553Forma is the first column of the T00742, T00743 and T00746 groups. It is the
            // only column of the T00748, T00749, T007410, T007412 and T007416 groups.
            this.A3553Forma = 0;
            edtFormatoPagoReferenciadoId_Enabled = 0;
            edtFormatoPagoReferenciadoId_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadodescripcion_Internalname = "";
            this.lblTextblockformatopagoreferenciadodescripcion_Jsonclick = "";
            this.smlStyle = "";
            edtFormatoPagoReferenciadoDescripcion_Enabled = 0;
            // A3538Forma is a string bound to the description edit control. That control's
            // Internalname was cleared earlier in the method, next to the focus control name.
            this.A3538Forma = "";
            this.lblTextblockbancoconveniopagoid1_Internalname = "";
            this.lblTextblockbancoconveniopagoid1_Jsonclick = "";
            // The dyn control for BancoConvenioPagoId gets only its Internalname and Jsonclick
            // cleared; it has no Enabled field set in this method.
            dynBancoConvenioPagoId_Internalname = "";
            dynBancoConvenioPagoId_Jsonclick = "";
            this.lblTextblockbancoconveniopagoid_Internalname = "";
            this.lblTextblockbancoconveniopagoid_Jsonclick = "";
            // A3549Forma is a string bound to the TipoFormato combo. Only the combo's Internalname
            // and Jsonclick are reset here.
            this.A3549Forma = "";
            cmbFormatoPagoReferenciadoTipoFormato_Internalname = "";
            cmbFormatoPagoReferenciadoTipoFormato_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadoindicadordetalle_Internalname = "";
            this.lblTextblockformatopagoreferenciadoindicadordetalle_Jsonclick = "";
            edtFormatoPagoReferenciadoIndicadorDetalle_Internalname = "";
            this.A3539Forma = "";
            edtFormatoPagoReferenciadoIndicadorDetalle_Enabled = 0;
            edtFormatoPagoReferenciadoIndicadorDetalle_Jsonclick = "";
            this.lblTextblockformatopagoreferencia1_Internalname = "";
            this.lblTextblockformatopagoreferencia1_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadoimporteinicialposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadoimporteinicialposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoImporteInicialPosicion_Internalname = "";
            // The numeric A values from A3540Forma to A3552Forma start at 0. Their buffers in
            // every group are allocated as short[1].
            this.A3540Forma = 0;
            edtFormatoPagoReferenciadoImporteInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoImporteInicialPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadoimportefinalposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadoimportefinalposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoImporteFinalPosicion_Internalname = "";
            this.A3541Forma = 0;
            edtFormatoPagoReferenciadoImporteFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoImporteFinalPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferencia4_Internalname = "";
            this.lblTextblockformatopagoreferencia4_Jsonclick = "";
            edtFormatoPagoReferenciadoImporteCelda_Internalname = "";
            this.A3550Forma = 0;
            edtFormatoPagoReferenciadoImporteCelda_Enabled = 0;
            edtFormatoPagoReferenciadoImporteCelda_Jsonclick = "";
            this.lblTextblockformatopagoreferencia2_Internalname = "";
            this.lblTextblockformatopagoreferencia2_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadofechainicialposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadofechainicialposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoReferenciaInicialPosicion_Internalname = "";
            this.A3546Forma = 0;
            edtFormatoPagoReferenciadoReferenciaInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaInicialPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadofechafinalposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadofechafinalposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoReferenciaFinalPosicion_Internalname = "";
            this.A3547Forma = 0;
            edtFormatoPagoReferenciadoReferenciaFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaFinalPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferencia5_Internalname = "";
            this.lblTextblockformatopagoreferencia5_Jsonclick = "";
            edtFormatoPagoReferenciadoReferenciaCelda_Internalname = "";
            this.A3552Forma = 0;
            edtFormatoPagoReferenciadoReferenciaCelda_Enabled = 0;
            edtFormatoPagoReferenciadoReferenciaCelda_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadofechaformato_Internalname = "";
            this.lblTextblockformatopagoreferenciadofechaformato_Jsonclick = "";
            // A3544Forma is a string paired with the FechaFormato combo. As with the other combos,
            // no Enabled value is set for it.
            this.A3544Forma = "";
            cmbFormatoPagoReferenciadoFechaFormato_Internalname = "";
            cmbFormatoPagoReferenciadoFechaFormato_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadofechaseparador_Internalname = "";
            this.lblTextblockformatopagoreferenciadofechaseparador_Jsonclick = "";
            edtFormatoPagoReferenciadoFechaSeparador_Internalname = "";
            this.A3545Forma = "";
            edtFormatoPagoReferenciadoFechaSeparador_Enabled = 0;
            edtFormatoPagoReferenciadoFechaSeparador_Jsonclick = "";
            this.lblTextblockformatopagoreferencia3_Internalname = "";
            this.lblTextblockformatopagoreferencia3_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadoreferenciainicialposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadoreferenciainicialposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoFechaInicialPosicion_Internalname = "";
            this.A3542Forma = 0;
            edtFormatoPagoReferenciadoFechaInicialPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoFechaInicialPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferenciadoreferenciafinalposicion_Internalname = "";
            this.lblTextblockformatopagoreferenciadoreferenciafinalposicion_Jsonclick = "";
            edtFormatoPagoReferenciadoFechaFinalPosicion_Internalname = "";
            this.A3543Forma = 0;
            edtFormatoPagoReferenciadoFechaFinalPosicion_Enabled = 0;
            edtFormatoPagoReferenciadoFechaFinalPosicion_Jsonclick = "";
            this.lblTextblockformatopagoreferencia6_Internalname = "";
            this.lblTextblockformatopagoreferencia6_Jsonclick = "";
            edtFormatoPagoReferenciadoFechaCelda_Internalname = "";
            this.A3551Forma = 0;
            edtFormatoPagoReferenciadoFechaCelda_Enabled = 0;
            edtFormatoPagoReferenciadoFechaCelda_Jsonclick = "";
            this.tblK2btabletrndataseparatortop_Internalname = "";
            this.tblK2btabletrnborderseparator_Internalname = "";
            this.tblK2berrorviewercontainer_Internalname = "";
            // this_Class starts empty, like every other class and style string reset in this
            // method.
            this.this_Class = "";
            this.tblK2btabledimensionstopleft_Internalname = "";
            this.tblK2btabletrnbordertop_Internalname = "";
            this.tblK2btablewwseparatorminheight_Internalname = "";
            this.tblK2btableformheader_Internalname = "";
            this.lblK2bpgmdesc_Internalname = "";
            this.lblK2bpgmdesc_Caption = "";
            this.lblK2bpgmdesc_Jsonclick = "";
            this.tblK2btablepageborderbottom_Internalname = "";
            // Z-prefixed fields mirror the A-prefixed values that share the same number. They are
            // reset to the same empty or zero defaults, so both sets agree right after initialize.
            this.Z3553Forma = 0;
            this.Z3538Forma = "";
            this.Z3539Forma = "";
            this.Z3540Forma = 0;
            this.Z3541Forma = 0;
            this.Z3542Forma = 0;
            this.Z3543Forma = 0;
            this.Z3544Forma = "";
            this.Z3545Forma = "";
            this.Z3546Forma = 0;
            this.Z3547Forma = 0;
            this.Z3548Forma = 0;
            this.Z3549Forma = "";
            this.Z3550Forma = 0;
            this.Z3551Forma = 0;
            this.Z3552Forma = 0;
            // Z1893Banco and N1893Banco both start at 0, matching A1893Banco.
            this.Z1893Banco = 0;
            this.N1893Banco = 0;
            // A3548Forma is reset with an explicit short cast, consistent with the short[1]
            // buffers allocated for it in the T00742, T00743 and T00746 groups.
            this.A3548Forma = (short)(0);
            this.AV19Insert = 0;
            this.A1890Banco = "";
            this.AV22Pgmnam = "";
            this.AV21Pgmdes = "";
            // The mode string and found counter with suffix 220 start empty and zero.
            sMode220 = "";
            RcdFound220 = 0;
            // The event name, grid id, row id and event type strings start empty before any event
            // is parsed.
            sEvt = "";
            EvtGridId = "";
            EvtRowId = "";
            sEvtType = "";
            // This object is built from the inherited context, as are the two transaction context
            // objects below. Initialize therefore depends on context being available when it is
            // called.
            AV14Contex = new SdtContext( context );
            AV11K2BPgm = "";
            AV12K2BBtn = "";
            AV15TrnCon = new SdtK2BTransactionContext(context);
            // AV23GXV1 starts at 0, and returnInSub starts false.
            AV23GXV1 = 0;
            AV16TrnCon = new SdtK2BTransactionContext_Attribute(context);
            returnInSub = false;
            this.AV13K2BUrl = "";
            this.GX_JID = 0;
            this.Gx_BScreen = (short)(0);
            // T00744 is the third buffer group and holds a single string column, A1890Banco. The
            // T00747 and T007415 groups have the same single-column shape.
            this.T00744_A1890Banco = new string[] {""} ;
            // T00746 is the fifth group, with 18 columns in this order: A3553Forma, A1890Banco,
            // A3538Forma through A3552Forma, then A1893Banco. The extra A1890Banco in second place
            // is the only difference from the 17 columns of T00742 and T00743.
            this.T00746_A3553Forma = new int[1] ;
            this.T00746_A1890Banco = new string[] {""} ;
            this.T00746_A3538Forma = new string[] {""} ;
            this.T00746_A3539Forma = new string[] {""} ;
            this.T00746_A3540Forma = new short[1] ;
            this.T00746_A3541Forma = new short[1] ;
            this.T00746_A3542Forma = new short[1] ;
            this.T00746_A3543Forma = new short[1] ;
            this.T00746_A3544Forma = new string[] {""} ;
            this.T00746_A3545Forma = new string[] {""} ;
            this.T00746_A3546Forma = new short[1] ;
            this.T00746_A3547Forma = new short[1] ;
            this.T00746_A3548Forma = new short[1] ;
            this.T00746_A3549Forma = new string[] {""} ;
            this.T00746_A3550Forma = new short[1] ;
            this.T00746_A3551Forma = new short[1] ;
            this.T00746_A3552Forma = new short[1] ;
            this.T00746_A1893Banco = new int[1] ;
            this.T00747_A1890Banco = new string[] {""} ;
            this.wbTemp = 0;
            // T00748 is a single int buffer for A3553Forma, as are T00749 and T007410 below it.
            this.T00748_A3553Forma = new int[1] ;
            // T00743 is allocated before T00742 here. What ties each group to a statement is its
            // position in the provider table, not the order of allocation, and there T00742 comes
            // first.
            this.T00743_A3553Forma = new int[1] ;
            this.T00743_A3538Forma = new string[] {""} ;
            this.T00743_A3539Forma = new string[] {""} ;
            this.T00743_A3540Forma = new short[1] ;
            this.T00743_A3541Forma = new short[1] ;
            this.T00743_A3542Forma = new short[1] ;
            this.T00743_A3543Forma = new short[1] ;
            this.T00743_A3544Forma = new string[] {""} ;
            this.T00743_A3545Forma = new string[] {""} ;
            this.T00743_A3546Forma = new short[1] ;
            this.T00743_A3547Forma = new short[1] ;
            this.T00743_A3548Forma = new short[1] ;
            this.T00743_A3549Forma = new string[] {""} ;
            this.T00743_A3550Forma = new short[1] ;
            this.T00743_A3551Forma = new short[1] ;
            this.T00743_A3552Forma = new short[1] ;
            this.T00743_A1893Banco = new int[1] ;
            this.T00749_A3553Forma = new int[1] ;
            this.T007410_A3553Forma = new int[1] ;
            // T00742 is the first group passed to the provider, with the same 17 columns as
            // T00743: A3553Forma, A3538Forma through A3552Forma, then A1893Banco.
            this.T00742_A3553Forma = new int[1] ;
            this.T00742_A3538Forma = new string[] {""} ;
            this.T00742_A3539Forma = new string[] {""} ;
            this.T00742_A3540Forma = new short[1] ;
            this.T00742_A3541Forma = new short[1] ;
            this.T00742_A3542Forma = new short[1] ;
            this.T00742_A3543Forma = new short[1] ;
            this.T00742_A3544Forma = new string[] {""} ;
            this.T00742_A3545Forma = new string[] {""} ;
            this.T00742_A3546Forma = new short[1] ;
            this.T00742_A3547Forma = new short[1] ;
            this.T00742_A3548Forma = new short[1] ;
            this.T00742_A3549Forma = new string[] {""} ;
            this.T00742_A3550Forma = new short[1] ;
            this.T00742_A3551Forma = new short[1] ;
            this.T00742_A3552Forma = new short[1] ;
            this.T00742_A1893Banco = new int[1] ;
            // Gx_longc starts false.
            this.Gx_longc = false;
            // The last three buffer groups allocated are T007412 (A3553Forma), T007415
            // (A1890Banco) and T007416 (A3553Forma).
            this.T007412_A3553Forma = new int[1] ;
            this.T007415_A1890Banco = new string[] {""} ;
            this.T007416_A3553Forma = new int[1] ;
            // Content type flag, dynamic URL and form process string start cleared.
            this.addContentType = false;
            this.sDynURL = "";
            this.FormProcess = "";
            // An empty string collection replaces any earlier header script list.
            this.Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
            // The GXt_char temporaries, numbered 1 through 20, are reset in a mixed order. Each
            // one ends up as an empty string.
            this.GXt_char8 = "";
            this.GXt_char7 = "";
            this.GXt_char6 = "";
            this.GXt_char5 = "";
            this.GXt_char4 = "";
            this.GXt_char3 = "";
            this.GXt_char2 = "";
            this.GXt_char1 = "";
            this.GXt_char9 = "";
            this.GXt_char10 = "";
            this.GXt_char11 = "";
            this.GXt_char12 = "";
            this.GXt_char13 = "";
            this.GXt_char14 = "";
            this.GXt_char15 = "";
            this.GXt_char16 = "";
            this.GXt_char17 = "";
            this.GXt_char18 = "";
            // A fresh GXCombobox is created for cmbCObjCtrl.
            cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
            this.GXt_char19 = "";
            this.GXt_char20 = "";
            // The program name and description fields, cleared above, receive their literal values
            // before the provider is built.
            AV22Pgmnam = "TFormatoPagoReferenciado";
            AV21Pgmdes = "formato para el archivo de pago referenciado";
            // Builds pr_default from tformatopagoreferenciado__default and a jagged array of 15
            // buffer groups. The groups carry no keys, so position alone ties each group to a
            // statement: first T00742, second T00743, third T00744, and so on through T007416
            // last. Groups 10, 13 and 14 are empty, so those statements deliver no columns. Arrays
            // are reference types, so values written into them through the provider show up in the
            // same T0074 fields.
            this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new GeneXus.Programs.tformatopagoreferenciado__default(),
               new Object[][] {
                   new Object[] {
                  T00742_A3553Forma, T00742_A3538Forma, T00742_A3539Forma, T00742_A3540Forma, T00742_A3541Forma, T00742_A3542Forma, T00742_A3543Forma, T00742_A3544Forma, T00742_A3545Forma, T00742_A3546Forma,
                  T00742_A3547Forma, T00742_A3548Forma, T00742_A3549Forma, T00742_A3550Forma, T00742_A3551Forma, T00742_A3552Forma, T00742_A1893Banco
                  }
                  , new Object[] {
                  T00743_A3553Forma, T00743_A3538Forma, T00743_A3539Forma, T00743_A3540Forma, T00743_A3541Forma, T00743_A3542Forma, T00743_A3543Forma, T00743_A3544Forma, T00743_A3545Forma, T00743_A3546Forma,
                  T00743_A3547Forma, T00743_A3548Forma, T00743_A3549Forma, T00743_A3550Forma, T00743_A3551Forma, T00743_A3552Forma, T00743_A1893Banco
                  }
                  , new Object[] {
                  T00744_A1890Banco
                  }
                  , new Object[] {
                  T00745_A1893Banco, T00745_A1890Banco
                  }
                  , new Object[] {
                  T00746_A3553Forma, T00746_A1890Banco, T00746_A3538Forma, T00746_A3539Forma, T00746_A3540Forma, T00746_A3541Forma, T00746_A3542Forma, T00746_A3543Forma, T00746_A3544Forma, T00746_A3545Forma,
                  T00746_A3546Forma, T00746_A3547Forma, T00746_A3548Forma, T00746_A3549Forma, T00746_A3550Forma, T00746_A3551Forma, T00746_A3552Forma, T00746_A1893Banco
                  }
                  , new Object[] {
                  T00747_A1890Banco
                  }
                  , new Object[] {
                  T00748_A3553Forma
                  }
                  , new Object[] {
                  T00749_A3553Forma
                  }
                  , new Object[] {
                  T007410_A3553Forma
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T007412_A3553Forma
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  T007415_A1890Banco
                  }
                  , new Object[] {
                  T007416_A3553Forma
                  }
               }
            );
            // The same literals are assigned again after the provider exists, so both fields hold
            // them when initialize returns.
            AV22Pgmnam = "TFormatoPagoReferenciado";
            AV21Pgmdes = "formato para el archivo de pago referenciado";
         }
      }
}
