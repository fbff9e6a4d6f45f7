/*
 * Drives a data-entry form for a record keyed by A42CveFteM and A3306Perso, whose behaviour
 * depends on the Gx_mode strings "INS", "DLT" and "DSP". E116D2 sets captions and reads prefilled
 * values from a transaction context into AV67Insert and AV68Insert. standaloneNotModal and
 * standaloneModal then use those values, AV65CveFte and AV66Person to preset fields and lock or
 * enable controls. Load6D205 reads a row through cursor 6 into the A fields, copies them into the
 * Z fields with ZM6D205(-34), and then runs OnLoadActions6D205 to compute derived values. The two
 * back events both redirect through S112.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Storage;
namespace GeneXus.Programs {
	/// <summary>
	/// templeado
	/// </summary>
	public partial class templeado : GXDataArea
	{
		/// <summary>
		/// Start routine: fills AV61Contex, builds the form, label and enter-button captions from
		/// Gx_mode and AV70Pgmdes, and hides the photo image and the CveFteMT field. In "INS" mode,
		/// when the transaction context names this program (AV71Pgmnam, which standaloneNotModal
		/// sets to "TEmpleado"), it copies two attribute values into AV67Insert and AV68Insert for
		/// standaloneModal to preset.
		/// </summary>
		protected void E116D2( )
		{
			/* Start Routine */
			new GeneXus.Programs.pk2bgetcontext(context).execute( out  AV61Contex ) ;
			new GeneXus.Programs.pgettransactiontitle(context).execute( Gx_mode, AV70Pgmdes, out  AV58K2BPgm, out  AV59K2BBtn) ;
			Form.Caption = AV58K2BPgm;
			lblK2bpgmdesc_Caption = AV58K2BPgm;
			bttBtn_enterbutton_Caption = AV59K2BBtn;
			imgavFoto_Visible = 0;
			edtCveFteMT_Visible = 0;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				new GeneXus.Programs.pk2bgettrncontext(context).execute( out  AV62TrnCon) ;
				if ( StringUtil.StrCmp(AV62TrnCon.gxTpr_Transactionname, AV71Pgmnam) == 0 )
				{
					AV72GXV1 = 1;
					// The attribute collection is walked 1-based up to Count, so an empty
					// collection skips the loop. If a name appears twice, the later value
					// overwrites the earlier one.
					while ( AV72GXV1 <= AV62TrnCon.gxTpr_Attributes.Count )
					{
						AV63TrnCon = ((SdtK2BTransactionContext_Attribute)AV62TrnCon.gxTpr_Attributes.Item(AV72GXV1));
						if ( StringUtil.StrCmp(AV63TrnCon.gxTpr_Attributename, "PersonaCvePaisNacimiento") == 0 )
						{
							AV67Insert = AV63TrnCon.gxTpr_Attributevalue;
						}
						else if ( StringUtil.StrCmp(AV63TrnCon.gxTpr_Attributename, "PersonaCveEntidadNacimiento") == 0 )
						{
							AV68Insert = AV63TrnCon.gxTpr_Attributevalue;
						}
						AV72GXV1 = (int)(AV72GXV1+1);
					}
				}
			}
		}

		/// <summary>
		/// Shares S112 with E126D2, so both events leave the page the same way; the returnInSub
		/// check stops the event once the subroutine asks to return.
		/// </summary>
		protected void E136D2( )
		{
			S112 ();
			if (returnInSub) return;
		}

		protected void E126D2( )
		{
			/* Back_Click Routine */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Takes the URL that pk2bstackgoback returns and assigns its formatted link to
		/// context.wjLoc, which sets where the response navigates.
		/// </summary>
		protected void S112( )
		{
			/* 'PREVIOS' Routine */
			new GeneXus.Programs.pk2bstackgoback(context).execute( out  AV60K2BUrl) ;
			context.wjLoc = formatLink(AV60K2BUrl) ;
		}

		/// <summary>
		/// Fills the Z fields from one of three sources, chosen by GX_JID. For 34 or 0 outside
		/// "INS" mode, they come from the first element of the T006D3 buffers; for 34 or 0 in "INS"
		/// mode, from the current A fields. For -34, a wider set of A fields is copied, adding
		/// A3306Perso, A42CveFteM, A3274Perso, A3275Perso and A3276Perso.
		/// </summary>
		protected void ZM6D205( int GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3282Perso = T006D3_A3282Perso[0];
					Z3264Perso = T006D3_A3264Perso[0];
					Z3265Perso = T006D3_A3265Perso[0];
					Z3266Perso = T006D3_A3266Perso[0];
					Z3268Perso = T006D3_A3268Perso[0];
					Z3270Perso = T006D3_A3270Perso[0];
					Z3271Perso = T006D3_A3271Perso[0];
					Z3272Perso = T006D3_A3272Perso[0];
					Z3273Perso = T006D3_A3273Perso[0];
					Z3277Perso = T006D3_A3277Perso[0];
					Z3283Perso = T006D3_A3283Perso[0];
					Z3284Perso = T006D3_A3284Perso[0];
					Z3285Perso = T006D3_A3285Perso[0];
					Z3286Perso = T006D3_A3286Perso[0];
					Z3287Perso = T006D3_A3287Perso[0];
					Z3288Perso = T006D3_A3288Perso[0];
					Z3289Perso = T006D3_A3289Perso[0];
					Z3290Perso = T006D3_A3290Perso[0];
					Z3291Perso = T006D3_A3291Perso[0];
					Z3292Perso = T006D3_A3292Perso[0];
					Z3293Perso = T006D3_A3293Perso[0];
					Z3294Perso = T006D3_A3294Perso[0];
					Z3295Perso = T006D3_A3295Perso[0];
					Z3296Perso = T006D3_A3296Perso[0];
					Z3297Perso = T006D3_A3297Perso[0];
					Z3298Perso = T006D3_A3298Perso[0];
					Z3299Perso = T006D3_A3299Perso[0];
					Z3300Perso = T006D3_A3300Perso[0];
					Z3301Perso = T006D3_A3301Perso[0];
					Z3302Perso = T006D3_A3302Perso[0];
					Z3303Perso = T006D3_A3303Perso[0];
					Z3304Perso = T006D3_A3304Perso[0];
					Z3305Perso = T006D3_A3305Perso[0];
					Z3278Perso = T006D3_A3278Perso[0];
					Z3280Perso = T006D3_A3280Perso[0];
				}
				else
				{
					Z3282Perso = A3282Perso;
					Z3264Perso = A3264Perso;
					Z3265Perso = A3265Perso;
					Z3266Perso = A3266Perso;
					Z3268Perso = A3268Perso;
					Z3270Perso = A3270Perso;
					Z3271Perso = A3271Perso;
					Z3272Perso = A3272Perso;
					Z3273Perso = A3273Perso;
					Z3277Perso = A3277Perso;
					Z3283Perso = A3283Perso;
					Z3284Perso = A3284Perso;
					Z3285Perso = A3285Perso;
					Z3286Perso = A3286Perso;
					Z3287Perso = A3287Perso;
					Z3288Perso = A3288Perso;
					Z3289Perso = A3289Perso;
					Z3290Perso = A3290Perso;
					Z3291Perso = A3291Perso;
					Z3292Perso = A3292Perso;
					Z3293Perso = A3293Perso;
					Z3294Perso = A3294Perso;
					Z3295Perso = A3295Perso;
					Z3296Perso = A3296Perso;
					Z3297Perso = A3297Perso;
					Z3298Perso = A3298Perso;
					Z3299Perso = A3299Perso;
					Z3300Perso = A3300Perso;
					Z3301Perso = A3301Perso;
					Z3302Perso = A3302Perso;
					Z3303Perso = A3303Perso;
					Z3304Perso = A3304Perso;
					Z3305Perso = A3305Perso;
					Z3278Perso = A3278Perso;
					Z3280Perso = A3280Perso;
				}
			}
			// Load6D205 uses this branch right after it reads a row, so the Z values match what
			// was loaded.
			if ( GX_JID == -34 )
			{
				Z3306Perso = A3306Perso;
				Z3275Perso = A3275Perso;
				Z3276Perso = A3276Perso;
				Z3282Perso = A3282Perso;
				Z3264Perso = A3264Perso;
				Z3265Perso = A3265Perso;
				Z3266Perso = A3266Perso;
				Z3268Perso = A3268Perso;
				Z3270Perso = A3270Perso;
				Z3271Perso = A3271Perso;
				Z3272Perso = A3272Perso;
				Z3273Perso = A3273Perso;
				Z3274Perso = A3274Perso;
				Z3277Perso = A3277Perso;
				Z3283Perso = A3283Perso;
				Z3284Perso = A3284Perso;
				Z3285Perso = A3285Perso;
				Z3286Perso = A3286Perso;
				Z3287Perso = A3287Perso;
				Z3288Perso = A3288Perso;
				Z3289Perso = A3289Perso;
				Z3290Perso = A3290Perso;
				Z3291Perso = A3291Perso;
				Z3292Perso = A3292Perso;
				Z3293Perso = A3293Perso;
				Z3294Perso = A3294Perso;
				Z3295Perso = A3295Perso;
				Z3296Perso = A3296Perso;
				Z3297Perso = A3297Perso;
				Z3298Perso = A3298Perso;
				Z3299Perso = A3299Perso;
				Z3300Perso = A3300Perso;
				Z3301Perso = A3301Perso;
				Z3302Perso = A3302Perso;
				Z3303Perso = A3303Perso;
				Z3304Perso = A3304Perso;
				Z3305Perso = A3305Perso;
				Z42CveFteM = A42CveFteM;
				Z3278Perso = A3278Perso;
				Z3280Perso = A3280Perso;
			}
		}

		/// <summary>
		/// Sets AV71Pgmnam and resets Gx_BScreen to 0, which the "INS" default rules in
		/// standaloneModal and OnLoadActions6D205 require.
		/// </summary>
		protected void standaloneNotModal( )
		{
			AV71Pgmnam = "TEmpleado";
			Gx_BScreen = 0;
			// A CveFte value passed in locks edtCveFteMT. A value made only of spaces counts as
			// empty, because it is trimmed before the comparison.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65CveFte), "") != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			// A nonzero AV66Person fixes A3306Perso to that value and disables the PersonaId
			// field. Zero leaves both unchanged.
			if ( ! (0==AV66Person) )
			{
				A3306Perso = AV66Person;
			}
			if ( ! (0==AV66Person) )
			{
				edtPersonaId_Enabled = 0;
			}
			// The birth-country and birth-entity dropdowns are locked only when inserting with a
			// non-blank preset value. In every other mode, and when the value is blank, they stay
			// enabled.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV67Insert), "") != 0 ) )
			{
				dynPersonaCvePaisNacimiento.Enabled = 0;
			}
			else
			{
				dynPersonaCvePaisNacimiento.Enabled = 1;
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV68Insert), "") != 0 ) )
			{
				dynPersonaCveEntidadNacimiento.Enabled = 0;
			}
			else
			{
				dynPersonaCveEntidadNacimiento.Enabled = 1;
			}
		}

		protected void standaloneModal( )
		{
			// Delete mode only changes the form class to "K2BWarning"; it does not touch any field
			// values.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// Copies the presets that E116D2 collected into A3278Perso and A3280Perso before the
			// cursor lookups below use them.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV67Insert), "") != 0 ) )
			{
				A3278Perso = AV67Insert;
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV68Insert), "") != 0 ) )
			{
				A3280Perso = AV68Insert;
			}
			// In display mode both the enter and check buttons are disabled; in every other mode
			// they are enabled.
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
			// A non-blank AV65CveFte overrides A42CveFteM in any mode. Otherwise, only an insert
			// with a blank A42CveFteM and Gx_BScreen 0 takes the Cveftemt value from the context
			// fetched in E116D2.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV65CveFte), "") != 0 )
			{
				A42CveFteM = AV65CveFte;
			}
			else
			{
				if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A42CveFteM), "") == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A42CveFteM = AV61Contex.gxTpr_Cveftemt;
				}
			}
			// When inserting, A3277Perso is defaulted to the server date only while it still holds
			// DateTime.MinValue, so a date that is already set is kept.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && (DateTime.MinValue==A3277Perso) && ( Gx_BScreen == 0 ) )
			{
				A3277Perso = DateTimeUtil.ServerDate( context, "DEFAULT");
			}
			// Each cursor is executed, only its first buffer element is read (value plus null
			// flag), and then it is closed. Cursor 3 uses A3278Perso; cursor 4 uses A3278Perso and
			// A3280Perso, and its result is copied into A3282Perso.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV70Pgmdes = "Empleado";
				/* Using cursor T006D5 */
				pr_default.execute(3, new Object[] {A3278Perso});
				A3279Perso = T006D5_A3279Perso[0];
				n3279Perso = T006D5_n3279Perso[0];
				pr_default.close(3);
				// Receives A3278Perso after it may have been set from AV67Insert above, so it runs
				// with the preset value.
				GXAPERSONACVEENTIDADNACIMIENTO_html6D205( A3278Perso) ;
				/* Using cursor T006D6 */
				pr_default.execute(4, new Object[] {A3278Perso, A3280Perso});
				A3281Perso = T006D6_A3281Perso[0];
				n3281Perso = T006D6_n3281Perso[0];
				pr_default.close(4);
				A3282Perso = A3281Perso;
				if ( ! (0==AV66Person) )
				{
					edtPersonaId_Enabled = 0;
				}
				else
				{
					edtPersonaId_Enabled = 1;
				}
			}
		}

		/// <summary>
		/// Looks up the row by A42CveFteM and A3306Perso. When the cursor status is not 101,
		/// RcdFound205 is set to 1 and every column, with its n null flag, is copied. Otherwise
		/// RcdFound205 is not set here.
		/// </summary>
		protected void Load6D205( )
		{
			/* Using cursor T006D8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3306Perso});
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound205 = 1;
				A3275Perso = T006D8_A3275Perso[0];
				n3275Perso = T006D8_n3275Perso[0];
				// The photo filename and filetype are mirrored into the edtPersonaFoto control
				// properties. OnLoadActions6D205 later copies them back into A3275Perso and
				// A3276Perso.
				edtPersonaFoto_Filename = A3275Perso;
				A3276Perso = T006D8_A3276Perso[0];
				n3276Perso = T006D8_n3276Perso[0];
				edtPersonaFoto_Filetype = A3276Perso;
				A3282Perso = T006D8_A3282Perso[0];
				A3264Perso = T006D8_A3264Perso[0];
				A3265Perso = T006D8_A3265Perso[0];
				A3266Perso = T006D8_A3266Perso[0];
				A3268Perso = T006D8_A3268Perso[0];
				A3270Perso = T006D8_A3270Perso[0];
				A3271Perso = T006D8_A3271Perso[0];
				A3272Perso = T006D8_A3272Perso[0];
				A3273Perso = T006D8_A3273Perso[0];
				A3277Perso = T006D8_A3277Perso[0];
				A3279Perso = T006D8_A3279Perso[0];
				n3279Perso = T006D8_n3279Perso[0];
				A3281Perso = T006D8_A3281Perso[0];
				n3281Perso = T006D8_n3281Perso[0];
				A3283Perso = T006D8_A3283Perso[0];
				A3284Perso = T006D8_A3284Perso[0];
				A3285Perso = T006D8_A3285Perso[0];
				A3286Perso = T006D8_A3286Perso[0];
				A3287Perso = T006D8_A3287Perso[0];
				A3288Perso = T006D8_A3288Perso[0];
				A3289Perso = T006D8_A3289Perso[0];
				A3290Perso = T006D8_A3290Perso[0];
				n3290Perso = T006D8_n3290Perso[0];
				A3291Perso = T006D8_A3291Perso[0];
				n3291Perso = T006D8_n3291Perso[0];
				A3292Perso = T006D8_A3292Perso[0];
				n3292Perso = T006D8_n3292Perso[0];
				A3293Perso = T006D8_A3293Perso[0];
				n3293Perso = T006D8_n3293Perso[0];
				A3294Perso = T006D8_A3294Perso[0];
				n3294Perso = T006D8_n3294Perso[0];
				A3295Perso = T006D8_A3295Perso[0];
				n3295Perso = T006D8_n3295Perso[0];
				A3296Perso = T006D8_A3296Perso[0];
				n3296Perso = T006D8_n3296Perso[0];
				A3297Perso = T006D8_A3297Perso[0];
				n3297Perso = T006D8_n3297Perso[0];
				A3298Perso = T006D8_A3298Perso[0];
				n3298Perso = T006D8_n3298Perso[0];
				A3299Perso = T006D8_A3299Perso[0];
				n3299Perso = T006D8_n3299Perso[0];
				A3300Perso = T006D8_A3300Perso[0];
				n3300Perso = T006D8_n3300Perso[0];
				A3301Perso = T006D8_A3301Perso[0];
				n3301Perso = T006D8_n3301Perso[0];
				A3302Perso = T006D8_A3302Perso[0];
				n3302Perso = T006D8_n3302Perso[0];
				A3303Perso = T006D8_A3303Perso[0];
				n3303Perso = T006D8_n3303Perso[0];
				A3304Perso = T006D8_A3304Perso[0];
				n3304Perso = T006D8_n3304Perso[0];
				A3305Perso = T006D8_A3305Perso[0];
				n3305Perso = T006D8_n3305Perso[0];
				A3278Perso = T006D8_A3278Perso[0];
				A3280Perso = T006D8_A3280Perso[0];
				A3274Perso = T006D8_A3274Perso[0];
				n3274Perso = T006D8_n3274Perso[0];
				ZM6D205( -34) ;
			}
			// The cursor is closed and OnLoadActions6D205 runs whether or not a row was found.
			pr_default.close(6);
			OnLoadActions6D205( ) ;
		}

		/// <summary>
		/// Recomputes derived values after a load. AV70Pgmdes is reset, and the PersonaId field is
		/// enabled only when AV66Person is zero.
		/// </summary>
		protected void OnLoadActions6D205( )
		{
			AV70Pgmdes = "Empleado";
			if ( ! (0==AV66Person) )
			{
				edtPersonaId_Enabled = 0;
			}
			else
			{
				edtPersonaId_Enabled = 1;
			}
			// Joins the three trimmed parts with single spaces: " X", "Y ", "Z" gives "X Y Z". A
			// blank middle part leaves two spaces, "X  Z".
			A3267Perso = StringUtil.Trim( A3264Perso) + " " + StringUtil.Trim( A3265Perso) + " " + StringUtil.Trim( A3266Perso);
			GXt_char6 = AV53RFC;
			// rgenerarfc receives A3266Perso, A3264Perso, A3265Perso and A3268Perso, and returns
			// its result through the GXt_char6 temporary into AV53RFC.
			new rgenerarfc(context ).execute(  A3266Perso,  A3264Perso,  A3265Perso,  A3268Perso, out  GXt_char6) ;
			AV53RFC = GXt_char6;
			// Age is measured from A3268Perso to the server date and cast to short.
			A3269Perso = (short)(DateTimeUtil.Age(A3268Perso,DateTimeUtil.ServerDate( context, "DEFAULT")));
			// The photo image is shown only when the trimmed A3274Perso is non-blank; a blank
			// value hides it.
			if ( StringUtil.StrCmp(StringUtil.Trim( A3274Perso), "") == 0 )
			{
				imgavFoto_Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(StringUtil.Trim( A3274Perso), "") != 0 )
				{
					imgavFoto_Visible = 1;
				}
			}
			A3275Perso = edtPersonaFoto_Filename;
			n3275Perso = false;
			A3276Perso = edtPersonaFoto_Filetype;
			n3276Perso = false;
			// AV31Foto receives the URL form of the A3274Perso path.
			AV42url = context.PathToUrl( A3274Perso);
			AV31Foto = AV42url;
			GXAPERSONACVEENTIDADNACIMIENTO_html6D205( A3278Perso) ;
			A3282Perso = A3281Perso;
			// When inserting with Gx_BScreen 0, blank fields get defaults: A3270Perso from
			// AV53RFC, A3289Perso from A3265Perso and A3288Perso from A3264Perso. Non-blank values
			// are kept as they are.
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3270Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3270Perso = AV53RFC;
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3289Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3289Perso = A3265Perso;
			}
			if ( ( StringUtil.StrCmp(StringUtil.Trim( Gx_mode), "INS") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A3288Perso), "") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3288Perso = A3264Perso;
			}
		}
	}
}
