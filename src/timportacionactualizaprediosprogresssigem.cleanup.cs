/*
 * Gives the import page its control names, captions and enabled flags, resets every field to an
 * empty or zero state, and builds the data store whose result buffers receive each cursor's
 * columns. It also answers three small requests by writing a text body shaped as `new Array( new
 * Array(...),101)`. Two of them return the `A2139Impor` value and the third only runs an update
 * procedure. `initialize` blanks every `_Internalname` and sets the error field hidden and the
 * enter and check buttons disabled, while `initialize_properties` assigns the real names and turns
 * those flags on. If `initialize` ran after `initialize_properties`, the page would lose its names
 * and flags.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class timportacionactualizaprediosprogresssigem : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Assigns each control the fixed name the page uses to address it, then sets the form's
		/// look and which inputs may be edited. It overwrites the blanks left by `initialize`, so
		/// it only takes effect if it runs after that method.
		/// </summary>
		public override void initialize_properties( )
		{
			// The header, border and layout tables get their names first, then the data fields and
			// their labels, then the buttons, and the form last.
			lblK2bpgmdesc_Internalname = "K2BPGMDESC" ;
			tblK2btablepageborderbottom_Internalname = "K2BTABLEPAGEBORDERBOTTOM" ;
			tblK2btableformheader_Internalname = "K2BTABLEFORMHEADER" ;
			tblK2btablewwseparatorminheight_Internalname = "K2BTABLEWWSEPARATORMINHEIGHT" ;
			tblK2btabletrnbordertop_Internalname = "K2BTABLETRNBORDERTOP" ;
			tblK2btabledimensionstopleft_Internalname = "K2BTABLEDIMENSIONSTOPLEFT" ;
			tblK2berrorviewercontainer_Internalname = "K2BERRORVIEWERCONTAINER" ;
			tblK2btabletrnborderseparator_Internalname = "K2BTABLETRNBORDERSEPARATOR" ;
			tblK2btabletrndataseparatortop_Internalname = "K2BTABLETRNDATASEPARATORTOP" ;
			lblTextblock7_Internalname = "TEXTBLOCK7" ;
			// `CVEFTEMT` and `NOMFTEMT` are the two fields that show `A42CveFteM` and
			// `A69NomFteM`. Both are made read-only further down.
			edtCveFteMT_Internalname = "CVEFTEMT" ;
			lblTextblock6_Internalname = "TEXTBLOCK6" ;
			edtNomFteMT_Internalname = "NOMFTEMT" ;
			tblTable2_Internalname = "TABLE2" ;
			tblTable3_Internalname = "TABLE3" ;
			lblTextblock1_Internalname = "TEXTBLOCK1" ;
			lblTextblock41_Internalname = "TEXTBLOCK41" ;
			lblTextblock42_Internalname = "TEXTBLOCK42" ;
			lblTextblock2_Internalname = "TEXTBLOCK2" ;
			lblTextblock37_Internalname = "TEXTBLOCK37" ;
			lblTextblock46_Internalname = "TEXTBLOCK46" ;
			lblTextblock3_Internalname = "TEXTBLOCK3" ;
			lblTextblock38_Internalname = "TEXTBLOCK38" ;
			lblTextblock4_Internalname = "TEXTBLOCK4" ;
			lblTextblock40_Internalname = "TEXTBLOCK40" ;
			lblTextblock5_Internalname = "TEXTBLOCK5" ;
			lblTextblock39_Internalname = "TEXTBLOCK39" ;
			lblTextblock8_Internalname = "TEXTBLOCK8" ;
			lblTextblock9_Internalname = "TEXTBLOCK9" ;
			lblTextblock10_Internalname = "TEXTBLOCK10" ;
			lblTextblock11_Internalname = "TEXTBLOCK11" ;
			lblTextblock12_Internalname = "TEXTBLOCK12" ;
			lblTextblock13_Internalname = "TEXTBLOCK13" ;
			lblTextblock14_Internalname = "TEXTBLOCK14" ;
			lblTextblock15_Internalname = "TEXTBLOCK15" ;
			lblTextblock16_Internalname = "TEXTBLOCK16" ;
			lblTextblock17_Internalname = "TEXTBLOCK17" ;
			lblTextblock18_Internalname = "TEXTBLOCK18" ;
			lblTextblock19_Internalname = "TEXTBLOCK19" ;
			lblTextblock20_Internalname = "TEXTBLOCK20" ;
			lblTextblock21_Internalname = "TEXTBLOCK21" ;
			lblTextblock22_Internalname = "TEXTBLOCK22" ;
			lblTextblock23_Internalname = "TEXTBLOCK23" ;
			lblTextblock24_Internalname = "TEXTBLOCK24" ;
			lblTextblock43_Internalname = "TEXTBLOCK43" ;
			lblTextblock44_Internalname = "TEXTBLOCK44" ;
			lblTextblock25_Internalname = "TEXTBLOCK25" ;
			lblTextblock45_Internalname = "TEXTBLOCK45" ;
			lblTextblock26_Internalname = "TEXTBLOCK26" ;
			lblTextblock27_Internalname = "TEXTBLOCK27" ;
			lblTextblock29_Internalname = "TEXTBLOCK29" ;
			lblTextblock30_Internalname = "TEXTBLOCK30" ;
			lblTextblock31_Internalname = "TEXTBLOCK31" ;
			lblTextblock32_Internalname = "TEXTBLOCK32" ;
			lblTextblock28_Internalname = "TEXTBLOCK28" ;
			lblTextblock33_Internalname = "TEXTBLOCK33" ;
			lblTextblock34_Internalname = "TEXTBLOCK34" ;
			lblTextblock35_Internalname = "TEXTBLOCK35" ;
			lblTextblock36_Internalname = "TEXTBLOCK36" ;
			tbltbl34_Internalname = "TBL34" ;
			tblTable1_Internalname = "TABLE1" ;
			lblTextblockimportacionarchivofisico_Internalname = "TEXTBLOCKIMPORTACIONARCHIVOFISICO" ;
			// The file upload field keeps its own name, and its `Filename` is cleared further
			// down, so no file name carries over from an earlier request.
			edtImportacionArchivoFisico_Internalname = "IMPORTACIONARCHIVOFISICO" ;
			tbltbl82_Internalname = "TBL82" ;
			// The error field's name starts with an underscore, unlike the other control names,
			// and it must match wherever the page looks that control up.
			edtavError_Internalname = "_ERROR" ;
			tblK2btabletrngeneraldata_Internalname = "K2BTABLETRNGENERALDATA" ;
			tbltbl24_Internalname = "TBL24" ;
			tblK2btabletrndataseparatorbottom_Internalname = "K2BTABLETRNDATASEPARATORBOTTOM" ;
			tblK2btabletrndatacontent_Internalname = "K2BTABLETRNDATACONTENT" ;
			tblK2btabletrnminheight_Internalname = "K2BTABLETRNMINHEIGHT" ;
			tblK2btabletrncontent_Internalname = "K2BTABLETRNCONTENT" ;
			tblK2btabletrnborderseparatorend_Internalname = "K2BTABLETRNBORDERSEPARATOREND" ;
			// The enter, check and cancel buttons are named here, but only the enter and check
			// buttons get caption and enabled settings in this method.
			bttBtn_enterbutton_Internalname = "BTN_ENTERBUTTON" ;
			bttBtn_checkbutton_Internalname = "BTN_CHECKBUTTON" ;
			bttBtn_cancelbutton_Internalname = "BTN_CANCELBUTTON" ;
			tblBottomactionscontainer_Internalname = "BOTTOMACTIONSCONTAINER" ;
			tblK2btabletrnfooter_Internalname = "K2BTABLETRNFOOTER" ;
			tblK2btabletabpagefooter_Internalname = "K2BTABLETABPAGEFOOTER" ;
			tblK2btabledimensionsbottomright_Internalname = "K2BTABLEDIMENSIONSBOTTOMRIGHT" ;
			tblK2btablepageborderbottom2_Internalname = "K2BTABLEPAGEBORDERBOTTOM2" ;
			tblK2btabletrnborder_Internalname = "K2BTABLETRNBORDER" ;
			tblK2btableportal_Internalname = "K2BTABLEPORTAL" ;
			// The form is given its name before its header HTML, background, colour and caption
			// are set.
			Form.Internalname = "FORM" ;
			edtImportacionArchivoFisico_Filename = "" ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Asistente para la actualizacion de predios" ;
			lblK2bpgmdesc_Caption = "General" ;
			this_Class = "ErrorViewer" ;
			edtNomFteMT_Jsonclick = "" ;
			// The name and code fields are disabled (`Enabled` = 0), so the user sees them but
			// can't edit them. The upload field below is the only input left enabled.
			edtNomFteMT_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 0 ;
			edtImportacionArchivoFisico_Jsonclick = "" ;
			edtImportacionArchivoFisico_Parameters = "" ;
			edtImportacionArchivoFisico_Contenttype = "" ;
			edtImportacionArchivoFisico_Filetype = "" ;
			edtImportacionArchivoFisico_Enabled = 1 ;
			// The error field is shown (`Visible` = 1) but kept read-only (`Enabled` = 0). This
			// overrides the hidden state that `initialize` gives it.
			edtavError_Enabled = 0 ;
			edtavError_Visible = 1 ;
			bttBtn_checkbutton_Enabled = 1 ;
			// The enter button gets its caption and is enabled here. `initialize` had set its
			// caption to "" and disabled it.
			bttBtn_enterbutton_Caption = "Confirmar" ;
			bttBtn_enterbutton_Enabled = 1 ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes back the `A2139Impor` value. A nonzero `AV18Import` replaces it, while zero keeps
		/// whatever value it already holds. For example, 42 becomes `A2139Impor` = 42 and the body
		/// `new Array( new Array("42"),101)`. Passing 0 right after `initialize` gives "0".
		/// </summary>
		protected void GX1ASAIMPORTACIONARCHIVOID6N144( int AV18Import )
		{
			// Zero is the only value treated as "no value given", so a negative argument is still
			// copied.
			if ( ! ( 0 == AV18Import ) )
			{
				A2139Impor = AV18Import;
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			// `NToC` formats the number in six places with no decimals, and `LTrim` strips the
			// padding. `EncodeJSConstant` escapes the text before it is put inside the quotes of
			// the script array.
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Works out the next `A2139Impor` for the key `A42CveFteM` and writes it back in the same
		/// array shape as the method above.
		/// </summary>
		protected void GX2ASAIMPORTACIONARCHIVOID6N144( string A42CveFteM ,
		                                                string Gx_mode )
		{
			// The mode is right-trimmed and compared case-sensitively with "INS". Any other mode
			// leaves `A2139Impor` unchanged, so the current value is returned as is.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				GXt_int3 = A2139Impor;
				// The procedure gets `A42CveFteM` and returns its result through the `out`
				// argument. Because it is an `out` argument, the value copied into `GXt_int3` just
				// before the call never reaches the procedure.
				new robtenerultimoarchivoimportacion(context ).execute(  A42CveFteM, out  GXt_int3) ;
				// The returned value plus one becomes the new value. For example, a result of 7
				// sets `A2139Impor` to 8 and writes "8".
				A2139Impor = (int)(GXt_int3+1);
			}
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2139Impor), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Runs the update procedure with `A42CveFteM` and `A2136Impor`, then writes an array with
		/// an empty inner array, because this request returns no values.
		/// </summary>
		protected void XC_7_6N144( string A42CveFteM ,
		                           string A2136Impor )
		{
			// The procedure runs before any header or body text is written, so the response
			// reflects a call that has already returned.
			new pactualizadatosprediosprogresssigem(context ).execute(  A42CveFteM,  A2136Impor) ;
			wbTemp = context.ResponseContentType( "text/html") ;
			wbTemp = context.SetHeader( "pragma", "no-cache") ;
			context.GX_webresponse.AppendHeader( "Content-Type", "text/plain;charset=utf-8");
			wbTemp = context.SetHeader( "Cache-Control", "max-age=0") ;
			// The body comes out as `new Array( new Array(),101)`. The same 101 closes the other
			// two responses.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString( "");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString( "101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Flushes pending output, closes this page's open cursors, and closes the database
		/// connections only when `IsMain` is true. When `IsMain` is false, the connections are left
		/// open.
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

		/// <summary>
		/// Closes only cursor 1 of `pr_default`. No other cursor is closed here.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Puts every field back to an empty string, zero, false or a new object, and then builds
		/// `pr_default` with one-element buffer arrays for each cursor column.
		/// </summary>
		public override void initialize( )
		{
			sPrefix = "";
			GxWebError = (short)(0) ;
			scmdbuf = "" ;
			gxajaxcallmode = 0;
			gxfirstwebparm = "" ;
			// `A2136Impor` starts empty, and it is one of the two values `XC_7_6N144` passes to
			// the update procedure.
			A2136Impor = "" ;
			lblK2bpgmdesc_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock6_Name = "" ;
			lblTextblock1_Name = "" ;
			lblTextblock41_Name = "" ;
			lblTextblock42_Name = "" ;
			lblTextblock2_Name = "" ;
			lblTextblock37_Name = "" ;
			lblTextblock46_Name = "" ;
			lblTextblock3_Name = "" ;
			lblTextblock38_Name = "" ;
			lblTextblock4_Name = "" ;
			lblTextblock40_Name = "" ;
			lblTextblock5_Name = "" ;
			lblTextblock39_Name = "" ;
			lblTextblock8_Name = "" ;
			lblTextblock9_Name = "" ;
			lblTextblock10_Name = "" ;
			lblTextblock11_Name = "" ;
			lblTextblock12_Name = "" ;
			lblTextblock13_Name = "" ;
			lblTextblock14_Name = "" ;
			lblTextblock15_Name = "" ;
			lblTextblock16_Name = "" ;
			lblTextblock17_Name = "" ;
			lblTextblock18_Name = "" ;
			lblTextblock19_Name = "" ;
			lblTextblock20_Name = "" ;
			lblTextblock21_Name = "" ;
			lblTextblock22_Name = "" ;
			lblTextblock23_Name = "" ;
			lblTextblock24_Name = "" ;
			lblTextblock43_Name = "" ;
			lblTextblock44_Name = "" ;
			lblTextblock25_Name = "" ;
			lblTextblock45_Name = "" ;
			lblTextblock26_Name = "" ;
			lblTextblock27_Name = "" ;
			lblTextblock29_Name = "" ;
			lblTextblock30_Name = "" ;
			lblTextblock31_Name = "" ;
			lblTextblock32_Name = "" ;
			lblTextblock28_Name = "" ;
			lblTextblock33_Name = "" ;
			lblTextblock34_Name = "" ;
			lblTextblock35_Name = "" ;
			lblTextblock36_Name = "" ;
			lblTextblockimportacionarchivofisico_Name = "" ;
			// The confirmed, modified, error and ended flags all start at zero, so a fresh page
			// counts as untouched and error-free.
			IsConfirmed = 0;
			IsModified = 0;
			AnyError = 0;
			trnEnded = 0;
			nKeyPressed = (short)(0) ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// A new `GXWebForm` is created here, and `initialize_properties` later fills in its
			// name, caption and colours.
			Form = new GeneXus.Http.GXWebForm();
			GX_FocusControl = "" ;
			edtImportacionArchivoFisico_Internalname = "" ;
			wbErr = false ;
			tblK2btableportal_Internalname = "" ;
			tblK2btabletrnborder_Internalname = "" ;
			tblK2btablepageborderbottom2_Internalname = "" ;
			tblK2btabledimensionsbottomright_Internalname = "" ;
			tblK2btabletabpagefooter_Internalname = "" ;
			tblK2btabletrnfooter_Internalname = "" ;
			tblBottomactionscontainer_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_enterbutton_Internalname = "" ;
			bttBtn_enterbutton_Caption = "" ;
			// The enter and check buttons start disabled. `initialize_properties` enables them.
			bttBtn_enterbutton_Enabled = 0 ;
			bttBtn_enterbutton_Jsonclick = "" ;
			bttBtn_checkbutton_Internalname = "" ;
			bttBtn_checkbutton_Enabled = 0 ;
			bttBtn_checkbutton_Jsonclick = "" ;
			bttBtn_cancelbutton_Internalname = "" ;
			bttBtn_cancelbutton_Jsonclick = "" ;
			tblK2btabletrnborderseparatorend_Internalname = "" ;
			tblK2btabletrncontent_Internalname = "" ;
			tblK2btabletrnminheight_Internalname = "" ;
			tblK2btabletrndatacontent_Internalname = "" ;
			tblK2btabletrndataseparatorbottom_Internalname = "" ;
			tbltbl24_Internalname = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			tblK2btabletrngeneraldata_Internalname = "" ;
			smlStyle = "" ;
			// The error field starts hidden and disabled. `initialize_properties` makes it visible
			// but keeps it read-only.
			edtavError_Visible = 0 ;
			edtavError_Enabled = 0 ;
			edtavError_Internalname = "" ;
			AV22Error = "" ;
			tbltbl82_Internalname = "" ;
			lblTextblockimportacionarchivofisico_Internalname = "" ;
			lblTextblockimportacionarchivofisico_Jsonclick = "" ;
			// `gxblobfileaux` is a `GxFile` built from the application's physical path.
			gxblobfileaux = new GxFile(context.GetPhysicalPath());
			edtImportacionArchivoFisico_Filetype = "" ;
			edtImportacionArchivoFisico_Contenttype = "" ;
			edtImportacionArchivoFisico_Parameters = "" ;
			edtImportacionArchivoFisico_Enabled = 0 ;
			edtImportacionArchivoFisico_Jsonclick = "" ;
			tblTable1_Internalname = "" ;
			tbltbl34_Internalname = "" ;
			lblTextblock1_Internalname = "" ;
			lblTextblock1_Jsonclick = "" ;
			lblTextblock41_Internalname = "" ;
			lblTextblock41_Jsonclick = "" ;
			lblTextblock42_Internalname = "" ;
			lblTextblock42_Jsonclick = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			lblTextblock37_Internalname = "" ;
			lblTextblock37_Jsonclick = "" ;
			lblTextblock46_Internalname = "" ;
			lblTextblock46_Jsonclick = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			lblTextblock38_Internalname = "" ;
			lblTextblock38_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			lblTextblock40_Internalname = "" ;
			lblTextblock40_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			lblTextblock39_Internalname = "" ;
			lblTextblock39_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			lblTextblock9_Internalname = "" ;
			lblTextblock9_Jsonclick = "" ;
			lblTextblock10_Internalname = "" ;
			lblTextblock10_Jsonclick = "" ;
			lblTextblock11_Internalname = "" ;
			lblTextblock11_Jsonclick = "" ;
			lblTextblock12_Internalname = "" ;
			lblTextblock12_Jsonclick = "" ;
			lblTextblock13_Internalname = "" ;
			lblTextblock13_Jsonclick = "" ;
			lblTextblock14_Internalname = "" ;
			lblTextblock14_Jsonclick = "" ;
			lblTextblock15_Internalname = "" ;
			lblTextblock15_Jsonclick = "" ;
			lblTextblock16_Internalname = "" ;
			lblTextblock16_Jsonclick = "" ;
			lblTextblock17_Internalname = "" ;
			lblTextblock17_Jsonclick = "" ;
			lblTextblock18_Internalname = "" ;
			lblTextblock18_Jsonclick = "" ;
			lblTextblock19_Internalname = "" ;
			lblTextblock19_Jsonclick = "" ;
			lblTextblock20_Internalname = "" ;
			lblTextblock20_Jsonclick = "" ;
			lblTextblock21_Internalname = "" ;
			lblTextblock21_Jsonclick = "" ;
			lblTextblock22_Internalname = "" ;
			lblTextblock22_Jsonclick = "" ;
			lblTextblock23_Internalname = "" ;
			lblTextblock23_Jsonclick = "" ;
			lblTextblock24_Internalname = "" ;
			lblTextblock24_Jsonclick = "" ;
			lblTextblock43_Internalname = "" ;
			lblTextblock43_Jsonclick = "" ;
			lblTextblock44_Internalname = "" ;
			lblTextblock44_Jsonclick = "" ;
			lblTextblock25_Internalname = "" ;
			lblTextblock25_Jsonclick = "" ;
			lblTextblock45_Internalname = "" ;
			lblTextblock45_Jsonclick = "" ;
			lblTextblock26_Internalname = "" ;
			lblTextblock26_Jsonclick = "" ;
			lblTextblock27_Internalname = "" ;
			lblTextblock27_Jsonclick = "" ;
			lblTextblock29_Internalname = "" ;
			lblTextblock29_Jsonclick = "" ;
			lblTextblock30_Internalname = "" ;
			lblTextblock30_Jsonclick = "" ;
			lblTextblock31_Internalname = "" ;
			lblTextblock31_Jsonclick = "" ;
			lblTextblock32_Internalname = "" ;
			lblTextblock32_Jsonclick = "" ;
			lblTextblock28_Internalname = "" ;
			lblTextblock28_Jsonclick = "" ;
			lblTextblock33_Internalname = "" ;
			lblTextblock33_Jsonclick = "" ;
			lblTextblock34_Internalname = "" ;
			lblTextblock34_Jsonclick = "" ;
			lblTextblock35_Internalname = "" ;
			lblTextblock35_Jsonclick = "" ;
			lblTextblock36_Internalname = "" ;
			lblTextblock36_Jsonclick = "" ;
			tblTable3_Internalname = "" ;
			tblTable2_Internalname = "" ;
			edtCveFteMT_Internalname = "" ;
			edtCveFteMT_Enabled = 0 ;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			edtNomFteMT_Internalname = "" ;
			A69NomFteM = "" ;
			edtNomFteMT_Enabled = 0 ;
			edtNomFteMT_Jsonclick = "" ;
			tblK2btabletrndataseparatortop_Internalname = "" ;
			tblK2btabletrnborderseparator_Internalname = "" ;
			tblK2berrorviewercontainer_Internalname = "" ;
			this_Class = "" ;
			tblK2btabledimensionstopleft_Internalname = "" ;
			tblK2btabletrnbordertop_Internalname = "" ;
			tblK2btablewwseparatorminheight_Internalname = "" ;
			tblK2btableformheader_Internalname = "" ;
			lblK2bpgmdesc_Internalname = "" ;
			lblK2bpgmdesc_Caption = "" ;
			lblK2bpgmdesc_Jsonclick = "" ;
			tblK2btablepageborderbottom_Internalname = "" ;
			// Each `Z` field is reset along with its `A` counterpart. The `A` pair `A2137Impor`
			// and `A2138Impor` follows the `Z` ones, and `A2139Impor` starts at 0. That 0 is the
			// value the first helper writes back when it gets a zero argument.
			Z2139Impor = 0 ;
			Z2137Impor = "" ;
			Z2138Impor = "" ;
			A2137Impor = "" ;
			A2138Impor = "" ;
			A2139Impor = 0 ;
			AV26Pgmdes = "" ;
			edtImportacionArchivoFisico_Filename = "" ;
			sMode144 = "" ;
			RcdFound144 = 0 ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			// A new `SdtContext` is created for `AV14Contex`, bound to the current context.
			AV14Contex = new SdtContext(context);
			AV11K2BPgm = "" ;
			AV12K2BBtn = "" ;
			AV21SiNo = "" ;
			returnInSub = false;
			AV13K2BUrl = "" ;
			GX_JID = 0 ;
			Z2136Impor = "" ;
			Z42CveFteM = "" ;
			// Each cursor column buffer is a one-element array, so a fetch holds a single row's
			// value at index 0 for the page to read.
			T006N4_A69NomFteM = new string[] {""} ;
			Gx_BScreen = 0 ;
			T006N5_A2139Impor = new int[1] ;
			T006N5_A69NomFteM = new string[] {""} ;
			T006N5_A2137Impor = new string[] {""} ;
			T006N5_A2138Impor = new string[] {""} ;
			T006N5_A42CveFteM = new string[] {""} ;
			T006N5_A2136Impor = new string[] {""} ;
			T006N6_A2139Impor = new int[1] ;
			// The buffers for `T006N2` and `T006N3` both hold the same five columns in the same
			// order.
			T006N3_A2139Impor = new int[1] ;
			T006N3_A2137Impor = new string[] {""} ;
			T006N3_A2138Impor = new string[] {""} ;
			T006N3_A42CveFteM = new string[] {""} ;
			T006N3_A2136Impor = new string[] {""} ;
			T006N7_A2139Impor = new int[1] ;
			T006N7_A42CveFteM = new string[] {""} ;
			T006N8_A2139Impor = new int[1] ;
			T006N8_A42CveFteM = new string[] {""} ;
			T006N2_A2139Impor = new int[1] ;
			T006N2_A2137Impor = new string[] {""} ;
			T006N2_A2138Impor = new string[] {""} ;
			T006N2_A42CveFteM = new string[] {""} ;
			T006N2_A2136Impor = new string[] {""} ;
			T006N13_A2139Impor = new int[1] ;
			wbTemp = 0 ;
			idxLst = 0;
			addContentType = false;
			sDynURL = "" ;
			FormProcess = "" ;
			// `AV23Folio` and the `GXt_` working values start at zero or empty. `GXt_int3` is the
			// one the second helper reuses to receive the procedure's result.
			AV23Folio = 0;
			Formheaderjscriptsrc = new GxStringCollection();
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_int3 = 0 ;
			GXt_char9 = "" ;
			// The key and program description are set before the data store is built, and set
			// again once it exists.
			Z42CveFteM = "" ;
			AV26Pgmdes = "Asistente para la actualizacion de predios" ;
			// The data store has twelve buffer groups, and each group's position ties it to one
			// cursor index. Reordering them would send columns into the wrong arrays. Four of the
			// groups are empty because those cursors return no columns.
			pr_default = new DataStoreProvider(context, new timportacionactualizaprediosprogresssigem__default(),
				new Object[][] {
					new Object[] {
					T006N2_A2139Impor, T006N2_A2137Impor, T006N2_A2138Impor, T006N2_A42CveFteM, T006N2_A2136Impor
					}
					, new Object[] {
					T006N3_A2139Impor, T006N3_A2137Impor, T006N3_A2138Impor, T006N3_A42CveFteM, T006N3_A2136Impor
					}
					, new Object[] {
					T006N4_A69NomFteM
					}
					, new Object[] {
					T006N5_A2139Impor, T006N5_A69NomFteM, T006N5_A2137Impor, T006N5_A2138Impor, T006N5_A42CveFteM, T006N5_A2136Impor
					}
					, new Object[] {
					T006N6_A2139Impor
					}
					, new Object[] {
					T006N7_A2139Impor, T006N7_A42CveFteM
					}
					, new Object[] {
					T006N8_A2139Impor, T006N8_A42CveFteM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006N13_A2139Impor
					}
				}
			);
			// The key and program description are set again after `pr_default` is built, so these
			// are the values the object is left with.
			Z42CveFteM = "" ;
			AV26Pgmdes = "Asistente para la actualizacion de predios" ;
		}
	}
}
