/*
 * Drives a server-rendered edit page for one record, identified by a text code and two integer
 * ids, with address, deed, amount and buyer fields. On a POST the page first reads the hidden
 * copies of the values it last rendered and then the visible inputs, checking each number against
 * its range. On any other request it applies keys passed in from the caller, sets up the buttons
 * for the current mode and reads the record by its key. Shared state ties the methods together:
 * Gx_mode drives each branch, AnyError stops later steps once set, the A fields hold current
 * values, the Z fields hold the values as first seen, and the numbered cursors hand rows back
 * through the T0058x buffers.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Http;
  using GeneXus.Resources;
  using GeneXus.Utils;

public partial class treporteventaspredio : GXDataArea
{
   /// <summary>
   /// Sets up the page state for every request, reading the posted form on POST or loading the
   /// record otherwise, before any event in Process runs.
   /// </summary>
   protected void standaloneStartupServer( )
   {
	   // The Start event runs between these two flag settings, so code it calls can tell that
	   // startup is still under way.
	   context.wbGlbDoneStart = 0;
	   /* Execute user event: Start */
	   E11582 ();
	   context.wbGlbDoneStart = 1;
	   assign_properties_default( ) ;
	   // If the Start event or the defaults raised an error, nothing is read or loaded.
	   if ( AnyError == 0 )
	   {
		  string method = context.GetRequestMethod();
		  if ( StringUtil.StrCmp(method, "POST") == 0 )
		  {
			 /* Read saved values. */
			 Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
			 // The Z values are the hidden copies of the record as it was when the page was
			 // rendered; ZM58165 fills them before rendering.
			 Z2382Repor = (int)(NumberUtil.CToN( cgiGet( "Z2382Repor"), "", ""));
			 Z2402Repor = (int)(NumberUtil.CToN( cgiGet( "Z2402Repor"), "", ""));
			 Z2383Repor = GXUtil.ValueDecode( cgiGet( "Z2383Repor"));
			 Z2384Repor = DateTimeUtil.CToD( cgiGet( "Z2384Repor"), 0);
			 Z2385Repor = GXUtil.ValueDecode( cgiGet( "Z2385Repor"));
			 Z2386Repor = GXUtil.ValueDecode( cgiGet( "Z2386Repor"));
			 Z2387Repor = GXUtil.ValueDecode( cgiGet( "Z2387Repor"));
			 Z2388Repor = (int)(NumberUtil.CToN( cgiGet( "Z2388Repor"), "", ""));
			 Z2389Repor = GXUtil.ValueDecode( cgiGet( "Z2389Repor"));
			 Z2390Repor = GXUtil.ValueDecode( cgiGet( "Z2390Repor"));
			 Z2391Repor = (short)(NumberUtil.CToN( cgiGet( "Z2391Repor"), "", ""));
			 Z2392Repor = (int)(NumberUtil.CToN( cgiGet( "Z2392Repor"), "", ""));
			 Z2393Repor = GXUtil.ValueDecode( cgiGet( "Z2393Repor"));
			 Z2394Repor = (short)(NumberUtil.CToN( cgiGet( "Z2394Repor"), "", ""));
			 Z2395Repor = (long)(NumberUtil.CToN( cgiGet( "Z2395Repor"), "", ""));
			 // The amount is parsed with the "." and "," separators, the same way as its visible
			 // input at 156, so both sides are read alike.
			 Z2396Repor = NumberUtil.CToN( cgiGet( "Z2396Repor"), ".", ",");
			 Z2397Repor = GXUtil.ValueDecode( cgiGet( "Z2397Repor"));
			 IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
			 IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
			 Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
			 context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
			 // The values prefixed "_" are the keys and description passed in by the caller;
			 // standaloneNotModal later uses them to force and lock the key inputs.
			 AV18CveFte = GXUtil.ValueDecode( cgiGet( "_CVEFTEMT"));
			 AV19Report = (int)(NumberUtil.CToN( cgiGet( "_REPORTEVENTASID"), "", ""));
			 AV20Report = (int)(NumberUtil.CToN( cgiGet( "_REPORTEVENTASPREDIOID"), "", ""));
			 AV21Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
			 // Gx_mode is read a second time, so the "_MODE" value is the one kept.
			 Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
			 /* Read variables values. */
			 A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
			 // Each range check follows this pattern: a value outside the range adds "badnum",
			 // sets AnyError, moves focus to the input, sets wbErr and stores 0. For example
			 // "1000000" is above 999999, so A2382Repor becomes 0 and an error is reported.
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasId_Internalname;
				wbErr = true;
				A2382Repor = 0;
			 }
			 else
			 {
				A2382Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasId_Internalname), "", ""));
			 }
			 A2400Repor = StringUtil.Upper( cgiGet( edtReporteVentasArchivoNombre_Internalname));
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasPredioId_Internalname), "", "") > Convert.ToDecimal( 999999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasPredioId_Internalname;
				wbErr = true;
				A2402Repor = 0;
			 }
			 else
			 {
				A2402Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasPredioId_Internalname), "", ""));
			 }
			 A2383Repor = StringUtil.Upper( cgiGet( edtReporteVentasVendedor_Internalname));
			 // VCDate returns 0 when the text is not a valid date; the field then becomes
			 // DateTime.MinValue and a "faildate" message naming Fecha is added.
			 if ( DateTimeUtil.VCDate( cgiGet( edtReporteVentasFecha_Internalname), 2) == 0 )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new Object[] {"Fecha"}), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasFecha_Internalname;
				wbErr = true;
				A2384Repor = DateTime.MinValue;
			 }
			 else
			 {
				A2384Repor = DateTimeUtil.CToD( cgiGet( edtReporteVentasFecha_Internalname), 2);
			 }
			 // These text inputs are stored as typed, while others such as 77 and 92 are
			 // upper-cased.
			 A2385Repor = cgiGet( edtReporteVentasCveCatastral_Internalname);
			 A2386Repor = cgiGet( edtReporteVentasColonia_Internalname);
			 A2387Repor = StringUtil.Upper( cgiGet( edtReporteVentasCalle_Internalname));
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasNoExt_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasNoExt_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasNoExt_Internalname;
				wbErr = true;
				A2388Repor = 0;
			 }
			 else
			 {
				A2388Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasNoExt_Internalname), "", ""));
			 }
			 A2389Repor = cgiGet( edtReporteVentasNoInt_Internalname);
			 A2390Repor = cgiGet( edtReporteVentasSeccion_Internalname);
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasManzana_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasManzana_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasManzana_Internalname;
				wbErr = true;
				A2391Repor = 0;
			 }
			 else
			 {
				A2391Repor = (short)(NumberUtil.CToN( cgiGet( edtReporteVentasManzana_Internalname), "", ""));
			 }
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasLote_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasLote_Internalname), "", "") > Convert.ToDecimal( 99999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasLote_Internalname;
				wbErr = true;
				A2392Repor = 0;
			 }
			 else
			 {
				A2392Repor = (int)(NumberUtil.CToN( cgiGet( edtReporteVentasLote_Internalname), "", ""));
			 }
			 A2393Repor = cgiGet( edtReporteVentasContrato_Internalname);
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasNotaria_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasNotaria_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasNotaria_Internalname;
				wbErr = true;
				A2394Repor = 0;
			 }
			 else
			 {
				A2394Repor = (short)(NumberUtil.CToN( cgiGet( edtReporteVentasNotaria_Internalname), "", ""));
			 }
			 // The upper bound 9999999999 is larger than an int can hold, so this value is kept as
			 // a long.
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasEscritura_Internalname;
				wbErr = true;
				A2395Repor = 0;
			 }
			 else
			 {
				A2395Repor = (long)(NumberUtil.CToN( cgiGet( edtReporteVentasEscritura_Internalname), "", ""));
			 }
			 // The allowed range is not symmetric: the lower bound is -99999999999999.99 and the
			 // upper bound is 999999999999999.99.
			 if ( ( ( NumberUtil.CToN( cgiGet( edtReporteVentasOperacionImporte_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99M )) ) || ( ( NumberUtil.CToN( cgiGet( edtReporteVentasOperacionImporte_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99M )) ) )
			 {
				GX_msglist.addItem(GXResourceManager.GetMessage( "badnum"), 1);
				AnyError = 1;
				GX_FocusControl = edtReporteVentasOperacionImporte_Internalname;
				wbErr = true;
				A2396Repor = 0;
			 }
			 else
			 {
				A2396Repor = NumberUtil.CToN( cgiGet( edtReporteVentasOperacionImporte_Internalname), ".", ",");
			 }
			 A2397Repor = StringUtil.Upper( cgiGet( edtReporteVentasAdquiriente_Internalname));
			 A2398Repor = cgiGet( edtReporteVentasObservaciones_Internalname);
			 // This runs after the inputs are read, so any non-empty key passed in by the caller
			 // replaces the posted key value.
			 standaloneNotModal( ) ;
		  }
		  else
		  {
			  standaloneNotModal( ) ;
			  // On a non-POST request the referring page is stored as the caller URL.
			  context.sCallerURL = context.GetReferer();
			  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			  {
				 sMode165 = Gx_mode;
				 Gx_mode = "UPD";
				 Gx_mode = sMode165;
			  }
			  // This must follow standaloneNotModal: in INS mode it looks up A2400Repor with the
			  // key fields that were just set.
			  standaloneModal( ) ;
			  // Every mode other than insert needs an existing row; getByPrimaryKey sets
			  // RcdFound165.
			  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			  {
				 /* Process Get record mode. */
				 getByPrimaryKey( ) ;
				 if ( RcdFound165 == 1 )
				 {
					/* Process buttons. */
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// In delete mode the record is confirmed at once, so the page opens ready
						// for the delete to be submitted, with focus on the enter button.
						CONFIRM_580( ) ;
						if ( AnyError == 0 )
						{
							GX_FocusControl = bttBtn_enterbutton_Internalname;
						}
					}
				 }
				 else
				 {
					// If no row matches the key in a non-insert mode, a "noinsert" error is
					// reported.
					GX_msglist.addItem(GXResourceManager.GetMessage( "noinsert"), 1);
					AnyError = 1;
				 }
			  }
		  }
		}
	}

	/// <summary>
	/// Sends a posted event to its handler. The name carries a type letter first and, for "E"
	/// events, a trailing dot; for example "EENTER." becomes type "E", then "ENTER." and then
	/// "ENTER".
	/// </summary>
	protected void Process( )
	{
		string method = context.GetRequestMethod();
		if ( StringUtil.StrCmp(method, "POST") == 0 )
		{
			sEvt = cgiGet( "_EventName");
			EvtGridId = cgiGet( "_EventGridId");
			EvtRowId = cgiGet( "_EventRowId");
			if ( StringUtil.Len( sEvt) > 0 )
			{
				sEvtType = StringUtil.Left( sEvt, 1);
				sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
				if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
				{
					sEvtType = StringUtil.Right( sEvt, 1);
					if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
						{
							context.wbHandled = 1;
							btn_enter( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
						{
							context.wbHandled = 1;
							btn_Check( ) ;
						}
						else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
						{
							context.wbHandled = 1;
							dynload_actions( ) ;
							E12582 ();
							// The key state becomes 3 after the close event unless it is already
							// 4.
							if ( nKeyPressed != 4 )
							{
								nKeyPressed = 3;
							}
						}
					}
				}
				// Any non-empty event is marked as handled, even one that matches no branch.
				context.wbHandled = 1;
			}
		}
	}

	/// <summary>
	/// In display and delete modes every input is locked; the enter button is disabled only in
	/// display mode, so a delete can still be submitted.
	/// </summary>
	protected void disable_std_buttons( )
	{
		if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enterbutton_Enabled = 0;
			}
			edtCveFteMT_Enabled = 0;
			edtReporteVentasId_Enabled = 0;
			edtReporteVentasArchivoNombre_Enabled = 0;
			edtReporteVentasPredioId_Enabled = 0;
			edtReporteVentasVendedor_Enabled = 0;
			edtReporteVentasFecha_Enabled = 0;
			edtReporteVentasCveCatastral_Enabled = 0;
			edtReporteVentasColonia_Enabled = 0;
			edtReporteVentasCalle_Enabled = 0;
			edtReporteVentasNoExt_Enabled = 0;
			edtReporteVentasNoInt_Enabled = 0;
			edtReporteVentasSeccion_Enabled = 0;
			edtReporteVentasManzana_Enabled = 0;
			edtReporteVentasLote_Enabled = 0;
			edtReporteVentasContrato_Enabled = 0;
			edtReporteVentasNotaria_Enabled = 0;
			edtReporteVentasEscritura_Enabled = 0;
			edtReporteVentasOperacionImporte_Enabled = 0;
			edtReporteVentasAdquiriente_Enabled = 0;
			edtReporteVentasObservaciones_Enabled = 0;
		}
	}

	protected void set_caption( )
	{
		// A message is shown only after a confirmation that raised no error: "confdelete" in
		// delete mode, otherwise "mustconfirm".
		if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "confdelete"), 0);
			}
			else
			{
				GX_msglist.addItem(GXResourceManager.GetMessage( "mustconfirm"), 0);
			}
		}
	}

	/// <summary>
	/// Runs once after a completed transaction. trnEnded is cleared so the step does not repeat;
	/// the After Trn event sets a redirect back to the previous page.
	/// </summary>
	protected void AfterTrn( )
	{
		if ( trnEnded == 1 )
		{
			/* Execute user event: After Trn */
			E13582 ();
			trnEnded = 0;
			// If the user event asked to return, the form is not reset.
			if ( context.nUserReturn == 1 )
			{
				return  ;
			}
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			// After an insert, the fields are cleared and the caller's keys and mode settings are
			// applied again, ready for the next record.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				InitAll58165( ) ;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
			}
		}
	}

	/// <summary>
	/// Validates before the final submit: delete checks in DLT mode, otherwise the related-data
	/// checks.
	/// </summary>
	protected void CONFIRM_580( )
	{
		BeforeValidate58165( ) ;
		if ( AnyError == 0 )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				OnDeleteControls58165( ) ;
			}
			else
			{
				CheckExtendedTable58165( ) ;
				if ( AnyError == 0 )
				{
					ZM58165( 14) ;
				}
				// The cursors opened for the related-data checks are closed even when a check
				// failed.
				CloseExtendedTableCursors58165( ) ;
			}
		}
		if ( AnyError == 0 )
		{
			// IsConfirmed and ConfirmValues580 run only when no step set AnyError.
			IsConfirmed = 1;
		}
		if ( AnyError == 0 )
		{
			ConfirmValues580( ) ;
		}
	}

	protected void ResetCaption580( )
	{
		IsConfirmed = 0;
	}

	/// <summary>
	/// Gets the context, then builds the title and the enter button caption from the mode and the
	/// description, and puts the title on the form and on the label.
	/// </summary>
	protected void E11582( )
	{
		/* Start Routine */
		new pk2bgetcontext(context ).execute( out  AV14Contex) ;
		new pgettransactiontitle(context ).execute( Gx_mode, AV21Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
		Form.Caption = AV11K2BPgm;
		lblK2bpgmdesc_Caption = AV11K2BPgm;
		bttBtn_enterbutton_Caption = AV12K2BBtn;
	}

	protected void E13582( )
	{
		/* After Trn Routine */
		S112 ();
		if (returnInSub) return;
	}

	/// <summary>
	/// The close button uses the same go-back routine as After Trn.
	/// </summary>
	protected void E12582( )
	{
		S112 ();
		if (returnInSub) return;
	}

	/// <summary>
	/// Takes the previous URL from the navigation stack and sets it as the redirect location for
	/// the response.
	/// </summary>
	protected void S112( )
	{
		new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
		context.wjLoc = formatLink(AV13K2BUrl) ;
	}

	/// <summary>
	/// Fills the Z snapshot. For 13 or 0, outside insert mode it comes from the row read by cursor
	/// T00583, and in insert mode it comes from the current values. For -13, which Load58165
	/// passes, every current value, the keys included, is copied.
	/// </summary>
	protected void ZM58165( int GX_JID )
	{
		if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
		{
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				Z2383Repor = T00583_A2383Repor[0];
				Z2384Repor = T00583_A2384Repor[0];
				Z2385Repor = T00583_A2385Repor[0];
				Z2386Repor = T00583_A2386Repor[0];
				Z2387Repor = T00583_A2387Repor[0];
				Z2388Repor = T00583_A2388Repor[0];
				Z2389Repor = T00583_A2389Repor[0];
				Z2390Repor = T00583_A2390Repor[0];
				Z2391Repor = T00583_A2391Repor[0];
				Z2392Repor = T00583_A2392Repor[0];
				Z2393Repor = T00583_A2393Repor[0];
				Z2394Repor = T00583_A2394Repor[0];
				Z2395Repor = T00583_A2395Repor[0];
				Z2396Repor = T00583_A2396Repor[0];
				Z2397Repor = T00583_A2397Repor[0];
			}
			else
			{
				Z2383Repor = A2383Repor;
				Z2384Repor = A2384Repor;
				Z2385Repor = A2385Repor;
				Z2386Repor = A2386Repor;
				Z2387Repor = A2387Repor;
				Z2388Repor = A2388Repor;
				Z2389Repor = A2389Repor;
				Z2390Repor = A2390Repor;
				Z2391Repor = A2391Repor;
				Z2392Repor = A2392Repor;
				Z2393Repor = A2393Repor;
				Z2394Repor = A2394Repor;
				Z2395Repor = A2395Repor;
				Z2396Repor = A2396Repor;
				Z2397Repor = A2397Repor;
			}
		}
		if ( GX_JID == -13 )
		{
			Z2402Repor = A2402Repor;
			Z2383Repor = A2383Repor;
			Z2384Repor = A2384Repor;
			Z2385Repor = A2385Repor;
			Z2386Repor = A2386Repor;
			Z2387Repor = A2387Repor;
			Z2388Repor = A2388Repor;
			Z2389Repor = A2389Repor;
			Z2390Repor = A2390Repor;
			Z2391Repor = A2391Repor;
			Z2392Repor = A2392Repor;
			Z2393Repor = A2393Repor;
			Z2394Repor = A2394Repor;
			Z2395Repor = A2395Repor;
			Z2396Repor = A2396Repor;
			Z2397Repor = A2397Repor;
			Z2398Repor = A2398Repor;
			Z42CveFteM = A42CveFteM;
			Z2382Repor = A2382Repor;
		}
	}

	/// <summary>
	/// For each caller value, a non-empty code or a non-zero id replaces the field and locks its
	/// input; otherwise the input stays editable. For example, AV19Report=25 sets A2382Repor to 25
	/// and disables the id input.
	/// </summary>
	protected void standaloneNotModal( )
	{
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
		{
			A42CveFteM = AV18CveFte;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
		{
			edtCveFteMT_Enabled = 0;
		}
		else
		{
			edtCveFteMT_Enabled = 1;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18CveFte)) )
		{
			edtCveFteMT_Enabled = 0;
		}
		if ( ! (0==AV19Report) )
		{
			A2382Repor = AV19Report;
		}
		if ( ! (0==AV19Report) )
		{
			edtReporteVentasId_Enabled = 0;
		}
		else
		{
			edtReporteVentasId_Enabled = 1;
		}
		if ( ! (0==AV19Report) )
		{
			edtReporteVentasId_Enabled = 0;
		}
		if ( ! (0==AV20Report) )
		{
			A2402Repor = AV20Report;
		}
		if ( ! (0==AV20Report) )
		{
			edtReporteVentasPredioId_Enabled = 0;
		}
		else
		{
			edtReporteVentasPredioId_Enabled = 1;
		}
		if ( ! (0==AV20Report) )
		{
			edtReporteVentasPredioId_Enabled = 0;
		}
	}

	/// <summary>
	/// Applies settings that depend on the mode: a warning style for delete, and disabled enter and
	/// check buttons for display.
	/// </summary>
	protected void standaloneModal( )
	{
		if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
		{
			this_Class = "K2BWarning";
		}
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
		// Only in insert mode on the first screen are the description set and A2400Repor read from
		// cursor 2, keyed by the code and the first id.
		if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
		{
			AV21Pgmdes = "predios con reporte de venta";
			/* Using cursor T00584 */
			pr_default.execute(2, new Object[] {A42CveFteM, A2382Repor});
			A2400Repor = T00584_A2400Repor[0];
			pr_default.close(2);
		}
	}

	/// <summary>
	/// Reads the row by all three keys through cursor 3. Any status other than 101 is treated as a
	/// found row, and its columns are copied into the A fields and then the Z fields.
	/// </summary>
	protected void Load58165( )
	{
		/* Using cursor T00585 */
		pr_default.execute(3, new Object[] {A42CveFteM, A2382Repor, A2402Repor});
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound165 = 1;
			A2400Repor = T00585_A2400Repor[0];
			A2383Repor = T00585_A2383Repor[0];
			A2384Repor = T00585_A2384Repor[0];
			A2385Repor = T00585_A2385Repor[0];
			A2386Repor = T00585_A2386Repor[0];
			A2387Repor = T00585_A2387Repor[0];
			A2388Repor = T00585_A2388Repor[0];
			A2389Repor = T00585_A2389Repor[0];
			A2390Repor = T00585_A2390Repor[0];
			A2391Repor = T00585_A2391Repor[0];
			A2392Repor = T00585_A2392Repor[0];
			A2393Repor = T00585_A2393Repor[0];
			A2394Repor = T00585_A2394Repor[0];
			A2395Repor = T00585_A2395Repor[0];
			A2396Repor = T00585_A2396Repor[0];
			A2397Repor = T00585_A2397Repor[0];
			A2398Repor = T00585_A2398Repor[0];
			ZM58165( -13) ;
		}
		// The cursor is closed and the load actions run whether or not a row was found.
		pr_default.close(3);
		OnLoadActions58165( ) ;
	}

	protected void OnLoadActions58165( )
	{
		// Each load resets the description used to build the page title in E11582.
		AV21Pgmdes = "predios con reporte de venta";
	}
}

}
