/*
 * Builds a web form for a record with a text field, a selectable id and two dynamic combo boxes,
 * and fills the TIPOINGRESOTRAMITEID combo from database cursor 16, filtered by the integer
 * A1880TipoI. initialize must run first: it resets every field, allocates the one-element result
 * buffers and the Form, and binds the buffers to cursor slots in pr_default. initialize_properties
 * then gives controls their client ids, captions and enabled flags.
 * GXDLATIPOINGRESOTRAMITEID_data40127 fills two parallel string collections from cursor 16. Its
 * two callers either rebuild the combo's server-side items or write the list as JavaScript array
 * text for an ajax request. cleanup flushes output and closes cursors 1, 13 and 14, plus the
 * connections when IsMain.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;


namespace GeneXus.Programs {
	#region class

	public partial class ttipoingreso : GeneXus.Http.GXDataArea {
		/// <summary>
		/// Assigns the internal names that controls are rendered and looked up by, then sets
		/// captions and enables the three combos, the text field and the enter and check buttons by
		/// setting their flags to 1; it reads Form, so initialize must have created Form first.
		/// </summary>
		public override void initialize_properties( )
		{
			lblK2bpgmdesc_Internalname = "K2BPGMDESC";
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM";
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER";
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT";
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP";
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT";
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER";
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR";
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblocktipoingresoid_Internalname = "TEXTBLOCKTIPOINGRESOID";
			cmbTipoIngresoId_Internalname = "TIPOINGRESOID";
			lblTextblocktipoingresogrupoid_Internalname = "TEXTBLOCKTIPOINGRESOGRUPOID";
			dynTipoIngresoGrupoId_Internalname = "TIPOINGRESOGRUPOID";
			lblTextblocktipoingresotramiteid_Internalname = "TEXTBLOCKTIPOINGRESOTRAMITEID";
			dynTipoIngresoTramiteId_Internalname = "TIPOINGRESOTRAMITEID";
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA";
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM";
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT";
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT";
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT";
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND";
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON";
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON";
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON";
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER";
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER";
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER";
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT";
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2";
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER";
			tblK2btableportal_Internalname = "K2BTABLEPORTAL";
			Form.Internalname = "FORM";
			Form.Headerrawhtml = "";
			Form.Background = "";
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "tipo de ingreso";
			lblK2bpgmdesc_Caption = " ";
			this_Class = "ErrorViewer";
			dynTipoIngresoTramiteId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynTipoIngresoTramiteId).Enabled = 1;
			dynTipoIngresoGrupoId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)dynTipoIngresoGrupoId).Enabled = 1;
			cmbTipoIngresoId_Jsonclick = "";
			((GeneXus.WebControls.GXWebControl)cmbTipoIngresoId).Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_checkbutton_Enabled = 1;
			bttBtn_enterbutton_Caption = "Confirmar";
			bttBtn_enterbutton_Enabled = 1;
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Rebuilds the tramite combo items for the current A1880TipoI, so its options follow the
		/// value held at load time.
		/// </summary>
		protected void dynload_actions( )
		{
			GXATIPOINGRESOTRAMITEID_html40127( A1880TipoI) ;
		}

		/// <summary>
		/// Writes the option list as plain text of the form (new Array( new Array(items) )). For
		/// two rows with codes "3" and "7" the body is (new Array( new
		/// Array({c:"3",d:"…"},{c:"7",d:"…"}))). With no rows the inner array is empty and ",101"
		/// is appended: (new Array( new Array(),101)).
		/// </summary>
		protected void GXDLATIPOINGRESOTRAMITEID40127( int A1880TipoI )
		{
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");

			// max-age=0 makes any cached copy stale at once, so a changed filter value always
			// returns a freshly queried list.
			context.GX_webresponse.AppendHeader( "Cache-Control", "max-age=0");
			context.GX_webresponse.AddString( "(new Array( new Array(" );
			GXDLATIPOINGRESOTRAMITEID_data40127( A1880TipoI) ;
			// The collections are read with 1-based indexes, so the loop runs from 1 up to Count
			// inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is the empty string set in initialize and becomes a comma after each
				// item, which puts commas between the items. Codes and descriptions pass through
				// EncodeJSConstant so quotes inside them cannot end the string literal.
				context.GX_webresponse.AddString( gxwrpcisep + "{" + "c:\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\""+",");
				context.GX_webresponse.AddString( "d:\"" + GXUtil.EncodeJSConstant( (String)(gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"" + "}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString( ")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString( ",101");
			}
			context.GX_webresponse.AddString( "))");
		}

		/// <summary>
		/// Fills the server-side combo from the same query instead of writing a response.
		/// </summary>
		protected void GXATIPOINGRESOTRAMITEID_html40127( int A1880TipoI )
		{
			int intValue;
			GXDLATIPOINGRESOTRAMITEID_data40127( A1880TipoI) ;
			gxdynajaxindex = 1;
			// Clears old items first so options from an earlier A1880TipoI do not stay in the
			// list.
			dynTipoIngresoTramiteId.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The code strings are parsed back to integers with "." as decimal separator, then
				// formatted by StringUtil.Str with length 6 and no decimals to form each item's
				// value.
				intValue = (int)(NumberUtil.Val( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynTipoIngresoTramiteId.addItem(StringUtil.Str( (decimal)(intValue), 6, 0), (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 16 with A1880TipoI as its only parameter and copies each row into
		/// gxdynajaxctrlcodr (codes) and gxdynajaxctrldescr (descriptions). Both collections are
		/// cleared first and grow by one entry per row, so index i in each refers to the same row.
		/// On no rows both stay empty.
		/// </summary>
		protected void GXDLATIPOINGRESOTRAMITEID_data40127( int A1880TipoI )
		{
			pr_default.execute(16, new Object[] {A1880TipoI});
			((System.Collections.Specialized.StringCollection) gxdynajaxctrlcodr).Clear() ;
			((System.Collections.Specialized.StringCollection) gxdynajaxctrldescr).Clear() ;
			// Each row is read from element 0 of the one-element T004018 buffers bound to slot 16
			// in initialize. The code is A1881TipoI turned into text with NToC (length 6, no
			// decimals) and left-trimmed. The description is right-trimmed. The loop ends when
			// getStatus reports 101.
			while ( (pr_default.getStatus(16) != 101) )
			{
				((System.Collections.Specialized.StringCollection) gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004018_A1881TipoI[0]), 6, 0, ".", "")));
				((System.Collections.Specialized.StringCollection) gxdynajaxctrldescr).Add(StringUtil.RTrim( T004018_A1879TipoI[0]));
				pr_default.readNext(16);
			}
			// Closes the cursor before returning, so each call starts again with a new execute.
			pr_default.close(16);
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when IsMain
		/// is set.
		/// </summary>
		protected void cleanup()
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes only cursors 1, 13 and 14; cursor 16 is closed by its own loader after reading.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(13);
			pr_default.close(14);
		}

		/// <summary>
		/// Sets every field to an empty, zero or false start value and allocates the buffers that
		/// pr_default writes rows into. Everything that touches Form, the collections or pr_default
		/// depends on this running first.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = 0;
			scmdbuf = "";
			gxajaxcallmode = 0;
			gxfirstwebparm = "";
			A1880TipoI = 0;
			A42CveFteM = "";
			A1881TipoI = 0;
			lblK2bpgmdesc_Name = "";
			lblTextblocktipoingresoid_Name = "";
			lblTextblocktipoingresogrupoid_Name = "";
			// Result buffers are one-element arrays. Each n-prefixed bool array is grouped with
			// the value buffer of the same column in the same cursor slot below.
			T00406_A42CveFteM = new string[] {""} ;
			T00406_A643GrupoT = new int[1] ;
			T00406_A641GrupoT = new string[] {""} ;
			lblTextblocktipoingresotramiteid_Name = "";
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = 0;
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is created here; initialize_properties sets its fields later.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "";
			edtCveFteMT_Internalname = "";
			wbErr = false;
			tblK2btableportal_Internalname = "";
			tblK2btabletrnborder_Internalname = "";
			tblK2btablepageborderbottom2_Internalname = "";
			tblK2btabledimensionsbottomright_Internalname = "";
			tblK2btabletabpagefooter_Internalname = "";
			tblK2btabletrnfooter_Internalname = "";
			tblBottomactionscontainer_Internalname = "";
			TempTags = "";
			ClassString = "";
			StyleString = "";
			bttBtn_enterbutton_Internalname = "";
			bttBtn_enterbutton_Caption = "";
			bttBtn_enterbutton_Enabled = 0;
			bttBtn_enterbutton_Jsonclick = "";
			bttBtn_checkbutton_Internalname = "";
			bttBtn_checkbutton_Enabled = 0;
			bttBtn_checkbutton_Jsonclick = "";
			bttBtn_cancelbutton_Internalname = "";
			bttBtn_cancelbutton_Jsonclick = "";
			tblK2btabletrnborderseparatorend_Internalname = "";
			tblK2btabletrncontent_Internalname = "";
			tblK2btabletrnminheight_Internalname = "";
			tblK2btabletrndatacontent_Internalname = "";
			tblK2btabletrndataseparatorbottom_Internalname = "";
			tblK2btabletrngeneraldata_Internalname = "";
			edtCveFteMT_Enabled = 0;
			edtCveFteMT_Jsonclick = "";
			lblTextblocktipoingresoid_Internalname = "";
			lblTextblocktipoingresoid_Jsonclick = "";
			A1831TipoI = "";
			cmbTipoIngresoId_Internalname = "";
			cmbTipoIngresoId_Jsonclick = "";
			lblTextblocktipoingresogrupoid_Internalname = "";
			lblTextblocktipoingresogrupoid_Jsonclick = "";
			dynTipoIngresoGrupoId_Internalname = "";
			dynTipoIngresoGrupoId_Jsonclick = "";
			lblTextblocktipoingresotramiteid_Internalname = "";
			lblTextblocktipoingresotramiteid_Jsonclick = "";
			dynTipoIngresoTramiteId_Internalname = "";
			dynTipoIngresoTramiteId_Jsonclick = "";
			tblK2btabletrndataseparatortop_Internalname = "";
			tblK2btabletrnborderseparator_Internalname = "";
			tblK2berrorviewercontainer_Internalname = "";
			this_Class = "";
			tblK2btabledimensionstopleft_Internalname = "";
			tblK2btabletrnbordertop_Internalname = "";
			tblK2btablewwseparatorminheight_Internalname = "";
			tblK2btableformheader_Internalname = "";
			lblK2bpgmdesc_Internalname = "";
			lblK2bpgmdesc_Caption = "";
			lblK2bpgmdesc_Jsonclick = "";
			tblK2btablepageborderbottom_Internalname = "";
			Z42CveFteM = "";
			Z1831TipoI = "";
			Z1880TipoI = 0;
			Z1881TipoI = 0;
			N1880TipoI = 0;
			N1881TipoI = 0;
			AV20Insert = 0;
			AV21Insert = 0;
			A1878TipoI = "";
			n1878TipoI = false;
			A1879TipoI = "";
			n1879TipoI = false;
			AV23Pgmnam = "";
			AV22Pgmdes = "";
			sMode127 = "";
			RcdFound127 = 0;
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV14Contex = new SdtContext( context);
			AV11K2BPgm = "";
			AV12K2BBtn = "";
			AV15TrnCon = new SdtK2BTransactionContext( context);
			AV24GXV1 = 0;
			AV16TrnCon = new SdtK2BTransactionContext_Attribute( context);
			returnInSub = false;
			AV13K2BUrl = "";
			GX_JID = 0;
			Gx_BScreen = 0;
			T00404_A1878TipoI = new string[] {""} ;
			T00404_n1878TipoI = new bool[] {false} ;
			T00405_A1879TipoI = new string[] {""} ;
			T00405_n1879TipoI = new bool[] {false} ;
			T00407_A1831TipoI = new string[] {""} ;
			T00407_A1878TipoI = new string[] {""} ;
			T00407_n1878TipoI = new bool[] {false} ;
			T00407_A1879TipoI = new string[] {""} ;
			T00407_n1879TipoI = new bool[] {false} ;
			T00407_A42CveFteM = new string[] {""} ;
			T00407_A1880TipoI = new int[1] ;
			T00407_A1881TipoI = new int[1] ;
			T00408_A1878TipoI = new string[] {""} ;
			T00408_n1878TipoI = new bool[] {false} ;
			wbTemp = 0;
			T00409_A1879TipoI = new string[] {""} ;
			T00409_n1879TipoI = new bool[] {false} ;
			T004010_A42CveFteM = new string[] {""} ;
			T004010_A1831TipoI = new string[] {""} ;
			T004010_A1880TipoI = new int[1] ;
			T004010_A1881TipoI = new int[1] ;
			T00403_A1831TipoI = new string[] {""} ;
			T00403_A42CveFteM = new string[] {""} ;
			T00403_A1880TipoI = new int[1] ;
			T00403_A1881TipoI = new int[1] ;
			T004011_A42CveFteM = new string[] {""} ;
			T004011_A1831TipoI = new string[] {""} ;
			T004011_A1880TipoI = new int[1] ;
			T004011_A1881TipoI = new int[1] ;
			T004012_A42CveFteM = new string[] {""} ;
			T004012_A1831TipoI = new string[] {""} ;
			T004012_A1880TipoI = new int[1] ;
			T004012_A1881TipoI = new int[1] ;
			T00402_A1831TipoI = new string[] {""} ;
			T00402_A42CveFteM = new string[] {""} ;
			T00402_A1880TipoI = new int[1] ;
			T00402_A1881TipoI = new int[1] ;
			T004015_A1878TipoI = new string[] {""} ;
			T004015_n1878TipoI = new bool[] {false} ;
			T004016_A1879TipoI = new string[] {""} ;
			T004016_n1879TipoI = new bool[] {false} ;
			T004017_A42CveFteM = new string[] {""} ;
			T004017_A1831TipoI = new string[] {""} ;
			T004017_A1880TipoI = new int[1] ;
			T004017_A1881TipoI = new int[1] ;
			addContentType = false;
			sDynURL = "";
			GXt_char1 = "";
			GXt_char2 = "";
			GXt_char3 = "";
			FormProcess = "";
			Formheaderjscriptsrc = new GeneXus.Utils.GxStringCollection();
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			cmbCObjCtrl = new GeneXus.WebControls.GXCombobox();
			GXt_char7 = "";
			// The two collections shared by the loader and both writers are created here, so they
			// are empty until cursor 16 is first read.
			gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
			gxdynajaxindex = 0;
			// Starting empty means the first item written by GXDLATIPOINGRESOTRAMITEID40127 has no
			// leading comma.
			gxwrpcisep = "";
			GXt_char8 = "";
			T004018_A42CveFteM = new string[] {""} ;
			T004018_A1879TipoI = new string[] {""} ;
			T004018_n1879TipoI = new bool[] {false} ;
			T004018_A1881TipoI = new int[1] ;
			T004018_A1880TipoI = new int[1] ;
			// Program name and description fields, both set again after the provider is built.
			AV23Pgmnam = "TTipoIngreso";
			AV22Pgmdes = "tipo de ingreso";
			// Each inner array lists the buffers for the cursor whose number is its position,
			// counting from 0. For example, T00402 is slot 0 and T004018 is slot 16, matching
			// execute(16) and getStatus(16). Slots 11 and 12 bind no buffers, and T00406 sits at
			// slot 4. Reordering or removing an entry shifts every later cursor number.
			pr_default = new DataStoreProvider(context, new ttipoingreso__default(),
				new Object[][] {
					new Object[] {
					T00402_A1831TipoI, T00402_A42CveFteM, T00402_A1880TipoI, T00402_A1881TipoI
					}
					, new Object[] {
					T00403_A1831TipoI, T00403_A42CveFteM, T00403_A1880TipoI, T00403_A1881TipoI
					}
					, new Object[] {
					T00404_A1878TipoI, T00404_n1878TipoI
					}
					, new Object[] {
					T00405_A1879TipoI, T00405_n1879TipoI
					}
					, new Object[] {
					T00406_A42CveFteM, T00406_A643GrupoT, T00406_A641GrupoT
					}
					, new Object[] {
					T00407_A1831TipoI, T00407_A1878TipoI, T00407_n1878TipoI, T00407_A1879TipoI, T00407_n1879TipoI, T00407_A42CveFteM, T00407_A1880TipoI, T00407_A1881TipoI
					}
					, new Object[] {
					T00408_A1878TipoI, T00408_n1878TipoI
					}
					, new Object[] {
					T00409_A1879TipoI, T00409_n1879TipoI
					}
					, new Object[] {
					T004010_A42CveFteM, T004010_A1831TipoI, T004010_A1880TipoI, T004010_A1881TipoI
					}
					, new Object[] {
					T004011_A42CveFteM, T004011_A1831TipoI, T004011_A1880TipoI, T004011_A1881TipoI
					}
					, new Object[] {
					T004012_A42CveFteM, T004012_A1831TipoI, T004012_A1880TipoI, T004012_A1881TipoI
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T004015_A1878TipoI, T004015_n1878TipoI
					}
					, new Object[] {
					T004016_A1879TipoI, T004016_n1879TipoI
					}
					, new Object[] {
					T004017_A42CveFteM, T004017_A1831TipoI, T004017_A1880TipoI, T004017_A1881TipoI
					}
					, new Object[] {
					T004018_A42CveFteM, T004018_A1879TipoI, T004018_n1879TipoI, T004018_A1881TipoI, T004018_A1880TipoI
					}
				}
			);
			AV23Pgmnam = "TTipoIngreso";
			AV22Pgmdes = "tipo de ingreso";
		}
	}

	#endregion
}
