/*
 * Sets up the "Asistente para desglose de accesorios" page and the data helper behind its one
 * query. initialize_properties gives each control field the id string the page uses for it, and
 * sets captions, form styling and enabled or visible flags to 1. initialize resets the same fields
 * to empty strings, zeros or new objects, and registers pr_default with the helper. The helper
 * defines one cursor that finds up to 10 distinct PredioCveCatastral values matching a typed
 * fragment. setParameters binds the fragment, and getResults writes each fetched value into the
 * one-slot array H00F82_A1106Predi that initialize passes to the provider.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.WebControls;
using System;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class hasistentedesgloceaccesoriosqro: GXDataArea
	{
		/// <summary>
		/// Gives each control its id and its default display state; it writes to Form, so the Form
		/// object created in initialize must already exist when this runs.
		/// </summary>
		public override void initialize_properties( )
		{
			// Edit fields use the control name with a leading underscore, e.g. edtavPredioid gets
			// "_PREDIOID", while labels, tables and buttons use the bare upper-case name.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			edtavPredioid_Internalname = "_PREDIOID";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			lblTextblockspagopredialcvecatastral_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATASTRAL";
			edtavPrediocvecatastral_Internalname = "_PREDIOCVECATASTRAL";
			imgCvecatastral_Internalname = "CVECATASTRAL";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			bttCancelbutton3_Internalname = "CANCELBUTTON3";
			tbltbl30_Internalname = "TBL30";
			lblTextblockspagopredialcvecatast1_Internalname = "TEXTBLOCKSPAGOPREDIALCVECATAST1";
			edtavPrediocontribuyentenombre_Internalname = "_PREDIOCONTRIBUYENTENOMBRE";
			lblTextblockspagopredialinicialejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJERCICIO";
			edtavEjercicioinicial_Internalname = "_EJERCICIOINICIAL";
			lblTextblockspagopredialinicialej1_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ1";
			cmbavPeriodoinicial_Internalname = "_PERIODOINICIAL";
			lblTextblockspagopredialfinalejercicio_Internalname = "TEXTBLOCKSPAGOPREDIALFINALEJERCICIO";
			edtavEjerciciofinal_Internalname = "_EJERCICIOFINAL";
			lblTextblockspagopredialinicialej2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ2";
			cmbavPeriodofinal_Internalname = "_PERIODOFINAL";
			bttCancelbutton2_Internalname = "CANCELBUTTON2";
			imgImage1_Internalname = "IMAGE1";
			tblTable1_Internalname = "TABLE1";
			lblTextblockspagopredialinicialej4_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ4";
			lblTextblockspagopredialinicialej5_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ5";
			lblTextblockspagopredialinicialej3_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ3";
			edtavImpuesto_Internalname = "_IMPUESTO";
			lblTextblockspagopredialinicialej6_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ6";
			edtavSpagopredialadicional_Internalname = "_SPAGOPREDIALADICIONAL";
			lblTextblockspagopredialinicialej7_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ7";
			edtavSpagopredialactualizacionralvavan_Internalname = "_SPAGOPREDIALACTUALIZACIONRALVAVAN";
			lblTextblockspagopredialinicialej8_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ8";
			edtavSpagopredialrecargosralvavan_Internalname = "_SPAGOPREDIALRECARGOSRALVAVAN";
			lblTextblockspagopredialinicialej9_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALEJ9";
			edtavSpagopredialrequerimiento_Internalname = "_SPAGOPREDIALREQUERIMIENTO";
			lblTextblockspagopredialiniciale10_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALE10";
			edtavSpagopredialembargo_Internalname = "_SPAGOPREDIALEMBARGO";
			lblTextblockspagopredialiniciale11_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALE11";
			edtavSpagopredialmultaralvavan_Internalname = "_SPAGOPREDIALMULTARALVAVAN";
			lblTextblockspagopredialiniciale12_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALE12";
			edtavSpagopredialredondeo_Internalname = "_SPAGOPREDIALREDONDEO";
			lblTextblockspagopredialiniciale2_Internalname = "TEXTBLOCKSPAGOPREDIALINICIALE2";
			edtavSpagopredialtotal_Internalname = "_SPAGOPREDIALTOTAL";
			tblImportes_Internalname = "IMPORTES";
			tbltbl25_Internalname = "TBL25";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttCancelbutton_Internalname = "CANCELBUTTON";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			// The spaces around " General " are part of the caption and are kept as written.
			lblK2bpgmdesc_Caption = " General ";
			edtavPredioid_Jsonclick = "";
			// The id field is shown here, but initialize sets edtavPredioid_Visible to 0; both
			// write the same field, so whichever method runs later decides the state.
			edtavPredioid_Visible = 1;
			cmbavPeriodofinal_Jsonclick = "";
			edtavEjerciciofinal_Jsonclick = "";
			cmbavPeriodoinicial_Jsonclick = "";
			// These enabled flags are all 1 here and all 0 in initialize; the later call wins, so
			// changing the call order changes which inputs and amount fields can be edited.
			cmbavPeriodoinicial.Enabled = 1;
			edtavEjercicioinicial_Jsonclick = "";
			edtavEjercicioinicial_Enabled = 1;
			edtavPrediocontribuyentenombre_Jsonclick = "";
			edtavPrediocontribuyentenombre_Enabled = 1;
			imgCvecatastral_Link = "";
			edtavPrediocvecatastral_Jsonclick = "";
			edtavSpagopredialtotal_Jsonclick = "";
			edtavSpagopredialtotal_Enabled = 1;
			edtavSpagopredialredondeo_Jsonclick = "";
			edtavSpagopredialredondeo_Enabled = 1;
			edtavSpagopredialmultaralvavan_Jsonclick = "";
			edtavSpagopredialmultaralvavan_Enabled = 1;
			edtavSpagopredialembargo_Jsonclick = "";
			edtavSpagopredialembargo_Enabled = 1;
			edtavSpagopredialrequerimiento_Jsonclick = "";
			edtavSpagopredialrequerimiento_Enabled = 1;
			edtavSpagopredialrecargosralvavan_Jsonclick = "";
			edtavSpagopredialrecargosralvavan_Enabled = 1;
			edtavSpagopredialactualizacionralvavan_Jsonclick = "";
			edtavSpagopredialactualizacionralvavan_Enabled = 1;
			edtavSpagopredialadicional_Jsonclick = "";
			edtavSpagopredialadicional_Enabled = 1;
			edtavImpuesto_Jsonclick = "";
			edtavImpuesto_Enabled = 1;
			// tblImportes_Visible follows the same rule: 1 here, 0 in initialize.
			tblImportes_Visible = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white, cast to int for the Backcolor property.
			Form.Backcolor = (int)(0xFFFFFF);
			// Same text as AV42Pgmdes, which initialize assigns as the page description.
			Form.Caption = "Asistente para desglose de accesorios";
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Flushes buffered output before closing anything, so content already written still
		/// reaches the response; connections are closed only when IsMain is true, which leaves a
		/// shared caller's connections open.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Puts every working field into a known empty state: strings become "", numbers 0, and
		/// collections, message lists, the combo box and the SdtContext become new objects bound to
		/// context.
		/// </summary>
		public override void initialize( )
		{
			gxajaxcallmode = 0;
			nGotPars = 0;
			gxfirstwebparm = "";
			A1106Predi = "";
			GxWebError = 0;
			wbTemp = 0;
			// A new GXWebForm replaces any earlier form object, so properties set on Form before
			// this call are lost.
			Form = new GXWebForm();
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			FormProcess = "";
			AV42Pgmdes = "";
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			sPrefix = "";
			GXSUBMITID = "";
			Rfr0gs = false;
			wbErr = false;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			nDonePA = 0;
			lblK2bpgmdesc_Name = "";
			lblTextblockspagopredialcvecatastral_Name = "";
			lblTextblock1_Name = "";
			lblTextblockspagopredialcvecatast1_Name = "";
			lblTextblockspagopredialinicialejercicio_Name = "";
			lblTextblockspagopredialinicialej1_Name = "";
			lblTextblockspagopredialfinalejercicio_Name = "";
			lblTextblockspagopredialinicialej2_Name = "";
			lblTextblockspagopredialinicialej4_Name = "";
			lblTextblockspagopredialinicialej5_Name = "";
			lblTextblockspagopredialinicialej3_Name = "";
			lblTextblockspagopredialinicialej6_Name = "";
			lblTextblockspagopredialinicialej7_Name = "";
			lblTextblockspagopredialinicialej8_Name = "";
			lblTextblockspagopredialinicialej9_Name = "";
			lblTextblockspagopredialiniciale10_Name = "";
			lblTextblockspagopredialiniciale11_Name = "";
			lblTextblockspagopredialiniciale12_Name = "";
			lblTextblockspagopredialiniciale2_Name = "";
			GX_FocusControl = "";
			edtavPredioid_Internalname = "";
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxindex = 0;
			gxwrpcisep = "";
			scmdbuf = "";
			l1106Predi = "";
			// The single-element buffer is allocated before the DataStoreProvider below receives
			// it; getResults writes each fetched PredioCveCatastral into slot 0, so only the most
			// recent row is ever held.
			H00F82_A1106Predi = new string[] {""} ;
			nDoneStart = 0;
			imgCvecatastral_Link = "";
			AV23CveFte = "";
			AV21Predio = 0;
			AV18Predio = "";
			edtavPrediocvecatastral_Internalname = "";
			AV22Predio = "";
			edtavPrediocontribuyentenombre_Internalname = "";
			edtavEjercicioinicial_Internalname = "";
			AV19Ejerci = 0;
			cmbavPeriodoinicial_Internalname = "";
			AV25Period = 0;
			edtavEjerciciofinal_Internalname = "";
			AV20Ejerci = 0;
			cmbavPeriodofinal_Internalname = "";
			AV26Period = 0;
			edtavImpuesto_Internalname = "";
			AV27Impues = 0;
			edtavSpagopredialadicional_Internalname = "";
			AV30SPagoP = 0;
			edtavSpagopredialactualizacionralvavan_Internalname = "";
			AV31SPagoP = 0;
			edtavSpagopredialrecargosralvavan_Internalname = "";
			AV32SPagoP = 0;
			edtavSpagopredialrequerimiento_Internalname = "";
			AV33SPagoP = 0;
			edtavSpagopredialembargo_Internalname = "";
			AV34SpagoP = 0;
			edtavSpagopredialmultaralvavan_Internalname = "";
			AV35SPagoP = 0;
			edtavSpagopredialredondeo_Internalname = "";
			AV38SPagoP = 0;
			edtavSpagopredialtotal_Internalname = "";
			AV39SPagoP = 0;
			returnInSub = false;
			// AV17Contex wraps the same context the page uses, so it sees that request's state.
			AV17Contex = new SdtContext(context);
			lblK2bpgmdesc_Caption = "";
			// From here the amounts table, the id field and the amount inputs start hidden or
			// disabled, which is the reverse of initialize_properties.
			tblImportes_Visible = 0;
			edtavPredioid_Visible = 0;
			edtavEjercicioinicial_Enabled = 0;
			AV29SPagoP = 0;
			edtavSpagopredialadicional_Enabled = 0;
			edtavSpagopredialactualizacionralvavan_Enabled = 0;
			edtavSpagopredialrecargosralvavan_Enabled = 0;
			edtavSpagopredialrequerimiento_Enabled = 0;
			edtavSpagopredialembargo_Enabled = 0;
			edtavSpagopredialmultaralvavan_Enabled = 0;
			edtavSpagopredialredondeo_Enabled = 0;
			edtavSpagopredialtotal_Enabled = 0;
			AV28SPagoP = 0;
			edtavImpuesto_Enabled = 0;
			edtavPrediocontribuyentenombre_Enabled = 0;
			AV11K2BUrl = "";
			GXt_decimal9 = 0;
			AV36SPagoP = 0;
			AV37SPagoP = 0;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttCancelbutton_Internalname = "";
			bttCancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tbltbl25_Internalname = "";
			tblImportes_Internalname = "";
			lblTextblockspagopredialinicialej4_Internalname = "";
			lblTextblockspagopredialinicialej4_Jsonclick = "";
			lblTextblockspagopredialinicialej5_Internalname = "";
			lblTextblockspagopredialinicialej5_Jsonclick = "";
			lblTextblockspagopredialinicialej3_Internalname = "";
			lblTextblockspagopredialinicialej3_Jsonclick = "";
			edtavImpuesto_Jsonclick = "";
			lblTextblockspagopredialinicialej6_Internalname = "";
			lblTextblockspagopredialinicialej6_Jsonclick = "";
			edtavSpagopredialadicional_Jsonclick = "";
			lblTextblockspagopredialinicialej7_Internalname = "";
			lblTextblockspagopredialinicialej7_Jsonclick = "";
			edtavSpagopredialactualizacionralvavan_Jsonclick = "";
			lblTextblockspagopredialinicialej8_Internalname = "";
			lblTextblockspagopredialinicialej8_Jsonclick = "";
			edtavSpagopredialrecargosralvavan_Jsonclick = "";
			lblTextblockspagopredialinicialej9_Internalname = "";
			lblTextblockspagopredialinicialej9_Jsonclick = "";
			edtavSpagopredialrequerimiento_Jsonclick = "";
			lblTextblockspagopredialiniciale10_Internalname = "";
			lblTextblockspagopredialiniciale10_Jsonclick = "";
			edtavSpagopredialembargo_Jsonclick = "";
			lblTextblockspagopredialiniciale11_Internalname = "";
			lblTextblockspagopredialiniciale11_Jsonclick = "";
			edtavSpagopredialmultaralvavan_Jsonclick = "";
			lblTextblockspagopredialiniciale12_Internalname = "";
			lblTextblockspagopredialiniciale12_Jsonclick = "";
			edtavSpagopredialredondeo_Jsonclick = "";
			lblTextblockspagopredialiniciale2_Internalname = "";
			lblTextblockspagopredialiniciale2_Jsonclick = "";
			edtavSpagopredialtotal_Jsonclick = "";
			tblTable1_Internalname = "";
			lblTextblockspagopredialcvecatastral_Internalname = "";
			lblTextblockspagopredialcvecatastral_Jsonclick = "";
			edtavPrediocvecatastral_Jsonclick = "";
			imgCvecatastral_Internalname = "";
			lblTextblockspagopredialcvecatast1_Internalname = "";
			lblTextblockspagopredialcvecatast1_Jsonclick = "";
			edtavPrediocontribuyentenombre_Jsonclick = "";
			lblTextblockspagopredialinicialejercicio_Internalname = "";
			lblTextblockspagopredialinicialejercicio_Jsonclick = "";
			edtavEjercicioinicial_Jsonclick = "";
			lblTextblockspagopredialinicialej1_Internalname = "";
			lblTextblockspagopredialinicialej1_Jsonclick = "";
			cmbavPeriodoinicial_Jsonclick = "";
			lblTextblockspagopredialfinalejercicio_Internalname = "";
			lblTextblockspagopredialfinalejercicio_Jsonclick = "";
			edtavEjerciciofinal_Jsonclick = "";
			lblTextblockspagopredialinicialej2_Internalname = "";
			lblTextblockspagopredialinicialej2_Jsonclick = "";
			cmbavPeriodofinal_Jsonclick = "";
			bttCancelbutton2_Internalname = "";
			bttCancelbutton2_Jsonclick = "";
			imgImage1_Internalname = "";
			imgImage1_Jsonclick = "";
			tbltbl30_Internalname = "";
			lblTextblock1_Internalname = "";
			lblTextblock1_Jsonclick = "";
			bttCancelbutton3_Internalname = "";
			bttCancelbutton3_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			edtavPredioid_Jsonclick = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			// Two separate message lists are created, so messages added to one do not appear in
			// the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			nGXWrapped = 0;
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char6 = "";
			cmbCObjCtrl = new GXCombobox();
			GXt_char7 = "";
			GXt_char8 = "";
			/* GeneXus formulas. */
			AV42Pgmdes = "Asistente para desglose de accesorios";
			// The outer array has one entry per cursor and each inner array lists the buffers
			// handed to getResults as buf; entry 0 pairs with cursor 0, so buf[0] there is
			// H00F82_A1106Predi.
			pr_default = new DataStoreProvider( context, new hasistentedesgloceaccesoriosqro__default(),
				new Object[][] {
					new Object[] {
					H00F82_A1106Predi
					}
				}
			);
			/* GeneXus formulas. */
			AV42Pgmdes = "Asistente para desglose de accesorios";
			AV42Pgmdes = "Asistente para desglose de accesorios";
			// Gx_err starts at 0 on every initialize, so an error code from an earlier run does
			// not carry over.
			Gx_err = 0;
		}
	}

	/// <summary>
	/// Supplies the cursor list, SQL text and the parameter and result mapping for pr_default;
	/// every method keys on the cursor index, and 0 is the only index handled.
	/// </summary>
	public class hasistentedesgloceaccesoriosqro__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so that def[0] exists; the single ForEachCursor sits at
		/// index 0, matching case 0 in getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and then shared by every instance of the
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def only while it is null; later calls return at once and reuse the same
		/// definitions.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmH00F82 ;
				 // One parameter: @PredioCveCatastral as VarChar with size 25, the same width the
				 // query casts both sides to.
				 prmH00F82 = new Object[] {
				 new Object[] {"@PredioCveCatastral",SqlDbType.VarChar,25,0}
				 } ;
				 // Returns at most 10 distinct PredioCveCatastral values from ALPREDIO in
				 // ascending order. The column and the parameter are both cast to char(25) and
				 // upper-cased, so matching ignores case. The pattern is '%' followed by the
				 // parameter, so a typed "ab" becomes a pattern beginning '%AB'. WITH (NOLOCK)
				 // reads without shared locks, so rows from uncommitted transactions can show up.
				 def = new CursorDef[] {
					new CursorDef("H00F82", "SELECT DISTINCT TOP 10 [PredioCveCatastral] FROM [ALPREDIO] WITH (NOLOCK) WHERE UPPER(CAST([PredioCveCatastral] AS char(25))) like '%' + UPPER(CAST(@PredioCveCatastral AS char(25))) ORDER BY [PredioCveCatastral] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F82,0,0,true,false )
			 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize; a cursor index other
		/// than 0 leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Column 1 is read as varchar into slot 0 of the string array at buf[0], replacing
				// the previous row's value.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the statement before it runs; an index other than 0 binds
		/// nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is cast to string and bound to @PredioCveCatastral; a value that is
					// not a string throws InvalidCastException at this cast.
					stmt.SetParameter(1, (string)parms[0]);
					return;
			}
		}
	}

}
