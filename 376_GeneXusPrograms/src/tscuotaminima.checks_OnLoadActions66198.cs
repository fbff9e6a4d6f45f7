/*
 * Part of the tscuotaminima web page class: a load-time routine that derives amounts for the
 * current record, then sets the visibility of the page's tables, labels, combo box and edit field
 * from the code held in A3085SCuot. It first gets an amount from
 * pcalculaimportepredialsincuotaminimaatributo and derives a sixth of it. It also derives a
 * possibly halved copy of A3095SCuot. It then walks a series of code tests, each setting one
 * visibility flag to 1 (shown) or 0 (hidden). The flags and A-prefixed values are class fields
 * shared with the rest of the page. Several tests leave a flag untouched for codes they do not
 * list, so the outcome can depend on what the fields held before the call.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	// <summary>
	/// tscuotaminima
	/// </summary>
	public partial class tscuotaminima : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Every code test trims trailing blanks from both sides before comparing, so a stored code
		/// such as "44  " matches "44".
		/// </summary>
		protected void OnLoadActions66198( )
		{
		  // AV81Pgmdes is set to a fixed description text on every run, before any
		  // record-dependent work.
		  this.AV81Pgmdes = "Solicitud de beneficios de cuota mínima";
		  GXt_decimal3 = A3383SCuot;
		  // The procedure receives A42CveFteM, A3048SCuot and A3095SCuot and returns its amount
		  // through the out argument GXt_decimal3, which the next line copies into A3383SCuot.
		  new pcalculaimportepredialsincuotaminimaatributo(context ).execute(  A42CveFteM,  A3048SCuot,  A3095SCuot, out  GXt_decimal3) ;
		  A3383SCuot = GXt_decimal3;
		  // Plain decimal division by 6 with no rounding step: 1200 gives 200, while 1000 gives
		  // 166.666… to the precision of decimal.
		  A3384SCuot = (decimal)(A3383SCuot/ (decimal)(6));
			// AV79SCuota is half of A3095SCuot for code 44 and the full amount for any other code,
			// so 500 becomes 250 under 44 and stays 500 under 162. The else test is the negation
			// of the first, so one of the two assignments always runs.
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
			{
				AV79SCuota = (decimal)(A3095SCuot/ (decimal)(2));
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0) 
				{
					AV79SCuota = A3095SCuot;
				}
			}
			// tblTable6 is shown for each listed code (162A, 162B, 162C, 44, 162, 162D, 164E).
			// There is no final else, so for any other code the flag keeps its previous value.
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblTable6_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblTable6_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblTable6_Visible = 1;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblTable6_Visible = 1;
						}
					}
				}
			}
			// tblTable7 goes through the same chain but is hidden for 162A to 162C and shown for
			// 44, 162, 162D and 164E. Unlisted codes again leave it unchanged.
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblTable7_Visible = 0;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblTable7_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblTable7_Visible = 1;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblTable7_Visible = 1;
						}
					}
				}
			}
			// From here through tblCantidadestiponudopropietario the blocks share one pattern:
			// shown only for 44, hidden for 162A to 162C, 162, 162D and 164E, and untouched for
			// any other code. A new code must be added to each chain separately for these flags to
			// get a defined value.
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblTable23_Visible = 0;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblTable23_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblTable23_Visible = 0;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblTable23_Visible = 0;
						}
					}
				}
			}
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblTable24_Visible = 0;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblTable24_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblTable24_Visible = 0;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblTable24_Visible = 0;
						}
					}
				}
			}
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblOpcionnudopropietario_Visible = 0;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblOpcionnudopropietario_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblOpcionnudopropietario_Visible = 0;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblOpcionnudopropietario_Visible = 0;
						}
					}
				}
			}
			// Here code 44 alone is not enough: A3096SCuot must also be "S" to show the table,
			// while 44 with "N" hides it. Code 44 with any other A3096SCuot value fails both tests
			// and the 162 tests, so the flag stays as it was. The single & evaluates both
			// comparisons, which only adds one more string compare.
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblTiponudopropietario_Visible = 0;
			}
			else
			{
				if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 & StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"))==0 )
				{
					tblTiponudopropietario_Visible = 1;
				}
				else
				{
					if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 & StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "N"))==0 )
					{
						tblTiponudopropietario_Visible = 0;
					}
					else
					{
						if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0 )
						{
							tblTiponudopropietario_Visible = 0;
						}
						else
						{
							if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
							{
								tblTiponudopropietario_Visible = 0;
							}
						}
					}
				}
			}
			if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C")) == 0 ) )
			{
				tblCantidadestiponudopropietario_Visible = 0;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
				{
					tblCantidadestiponudopropietario_Visible = 1;
				}
				else
				{
					if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
					{
						tblCantidadestiponudopropietario_Visible = 0;
					}
					else
					{
						if( ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D")) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E")) == 0 ) )
						{
							tblCantidadestiponudopropietario_Visible = 0;
						}
					}
				}
			}
			// The blocks from here through tblTabla44 use a complete if/else pair, so each flag is
			// always assigned. The combo box and each tblTable or tblTabla are shown for their own
			// code and hidden for every other code.
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
			{
				cmbSCuotaMinimaExiteBeneficioNudo.Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0) 
				{
					cmbSCuotaMinimaExiteBeneficioNudo.Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"))==0) 
			{
				tblTable162a_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162A"))!=0) 
				{
					tblTable162a_Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"))==0) 
			{
				tblTable162b_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162B"))!=0) 
				{
					tblTable162b_Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"))==0) 
			{
				tblTable162c_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162C"))!=0) 
				{
					tblTable162c_Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"))==0) 
			{
				tblTable162d_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162D"))!=0) 
				{
					tblTable162d_Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0) 
			{
				tblTabla162_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))!=0) 
				{
					tblTabla162_Visible = 0;
				}
			}
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
			{
				tblTabla44_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0) 
				{
					tblTabla44_Visible = 0;
				}
			}
			// The two labels split code 44 by A3096SCuot: anu7 for "S" and anu8 for "N". The else
			// only hides a label when the code is not 44. Under 44 with the other answer, such as
			// anu7 when A3096SCuot is "N", the label keeps its prior visibility.
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 & StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"))==0 )
			{
				lblTextblockscuotaminimacuotaanu7_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0)
				{
					lblTextblockscuotaminimacuotaanu7_Visible = 0;
				}
			}
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 & StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "N"))==0 )
			{
				lblTextblockscuotaminimacuotaanu8_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0)
				{
					lblTextblockscuotaminimacuotaanu8_Visible = 0;
				}
			}
			// The 164E table is shown only for that code and hidden for all others, so this flag
			// is always assigned.
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))==0) 
			{
				tblTabla164e_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))!=0) 
				{
					tblTabla164e_Visible = 0;
				}
			}
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 || StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))==0 )
			{
				tblTextblockscuotaminimacuotaanu49_Visible = 1;
			}
			else
			{
				// For 44 or 164E this table is shown; it is hidden only when
				// the article is neither.
				if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0 && StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))!=0 )
				{
					tblTextblockscuotaminimacuotaanu49_Visible = 0;
				}
			}
			// Each excess table needs its code and a nonzero result field: AV74Result here, then
			// AV75Result, AV77Result and AV78Result below. If the code matches but the result is
			// zero, neither branch assigns, so only a different code hides the table. For example,
			// code 162 with AV74Result = 0 leaves tblTabla162exc as it was.
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))==0 && !( Convert.ToDecimal(0) == AV74Result) )
			{
				tblTabla162exc_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "162"))!=0)
				{
					tblTabla162exc_Visible = 0;
				}
			}
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 && !( Convert.ToDecimal(0) == AV75Result) )
			{
				tblTabla44propietarioexcendente_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0)
				{
					tblTabla44propietarioexcendente_Visible = 0;
				}
			}
			// This table also needs A3096SCuot to be "S". Code 44 with "N" or with a zero
			// AV77Result leaves the flag unchanged.
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0 && !( Convert.ToDecimal(0) == AV77Result) && StringUtil.StrCmp(StringUtil.RTrim( A3096SCuot), StringUtil.RTrim( "S"))==0 )
			{
				tblTabla44nudopropietarioexcedente_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))!=0)
				{
					tblTabla44nudopropietarioexcedente_Visible = 0;
				}
			}
			// This excess table is keyed on code 164E and AV78Result, following the same rule as
			// the three tables above.
			if( StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))==0 && !( Convert.ToDecimal(0) == AV78Result) )
			{
				tblTabla1264eexcedente_Visible = 1;
			}
			else
			{
				if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "164E"))!=0)
				{
					tblTabla1264eexcedente_Visible = 0;
				}
			}
			// An A3087SCuot of zero hides the salary edit field and also the matching label in the
			// next block. Any nonzero value, including a negative one, shows both.
			if(0==A3087SCuot)
			{
				edtavSalario_Visible = 0;
			}
			else
			{
				if(!(0==A3087SCuot))
				{
					edtavSalario_Visible = 1;
				}
			}
			if(0==A3087SCuot)
			{
				lblTextblockscuotaminimatpobenefi7_Visible = 0;
			}
			else
			{
				if(!(0==A3087SCuot))
				{
					lblTextblockscuotaminimatpobenefi7_Visible = 1;
				}
			}
			// A3097SCuot always receives AV79SCuota: the halved amount for 44, otherwise the full
			// A3095SCuot. A3103SCuot is assigned only for code 44 and keeps its earlier value for
			// other codes. With A3095SCuot = 500 and code 44, both fields become 250.
			A3097SCuot = AV79SCuota;
			if(StringUtil.StrCmp(StringUtil.RTrim( A3085SCuot), StringUtil.RTrim( "44"))==0) 
			{
				A3103SCuot = AV79SCuota;
			}
		}

	}
}
