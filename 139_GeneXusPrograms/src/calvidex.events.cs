/*
 * Event handlers for a property-incorporation web form, working on the form's shared variables and
 * attributes. The setup handler fills titles, user context, the year, default location codes and
 * control visibility. In insert mode it also pre-loads variables from a transaction context,
 * matching attribute names. The confirm handler sets an exempt flag and serializes the parcel key
 * values to XML under "Cup". In insert mode it then creates the property, its account statement
 * and its co-owner records, in that order, and redirects to a summary page. Otherwise it leaves
 * through the shared navigation routine S112; the other handlers add grid lines, navigate away or
 * reset the person selection.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class calvidex : GXDataArea
	{
		/// <summary>
		/// Prepares the form: loads the user context, derives captions from the mode, then sets
		/// flags and defaults that the later handlers and the page rely on.
		/// </summary>
		protected void E115U2( )
		{
			new pk2bgetcontext(context ).execute( out  AV14Contex) ;
			// Derives the page title and the confirm button caption from the current mode and
			// AV74Pgmdes; the title is reused for both the form caption and the description label.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV74Pgmdes, out  AV11K2BPgm, out  AV12K2BBtn) ;
			Form.Caption = AV11K2BPgm;
			lblK2bpgmdesc_Caption = AV11K2BPgm;
			bttBtn_enterbutton_Caption = AV12K2BBtn;
			AV46Usuari = AV14Contex.gxTpr_Usuario;
			// Keeps only the year of the server date, as a short; AV55Ejerci is later passed to
			// the account-statement procedure when a property is created.
			AV55Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV65Modulo = "Catastro";
			// Context properties cannot be passed by ref in C#, so they go through temporaries and
			// are written back, keeping any values the preference check changes.
			GXt_char9 = AV14Contex.gxTpr_Cveftemt;
			GXt_int10 = AV14Contex.gxTpr_Cveejemt;
			new rverificapreferenciastonal(context ).execute(  ref GXt_char9,  ref GXt_int10,  ref AV65Modulo) ;
			AV14Contex.gxTpr_Cveftemt = GXt_char9;
			AV14Contex.gxTpr_Cveejemt = GXt_int10;
			lblJavascript_Visible = 0;
			edtavSincorporaciongtofechaavaluo_Visible = 1;
			edtavSincorporaciongtofechaavaluo_Enabled = 1;
			// Pre-loading from the transaction context happens only when inserting; update or
			// display modes skip it and keep their loaded values.
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV15TrnCon) ;
				// The stored context is used only if its transaction name equals AV75Pgmnam after
				// trimming, so values left by a different transaction are ignored.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV15TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV75Pgmnam)) == 0 )
				{
					// The attribute collection is walked with a 1-based index up to Count; an
					// empty collection leaves every target variable unchanged.
					AV76GXV1 = 1;
					while ( AV76GXV1 <= AV15TrnCon.gxTpr_Attributes.Count )
					{
						AV16TrnCon = ((SdtK2BTransactionContext_Attribute)AV15TrnCon.gxTpr_Attributes.Item(AV76GXV1));
						// Each attribute name is compared with trailing blanks trimmed. An
						// unrecognized name falls through the whole chain and is ignored. If a
						// name appears twice, the later value overwrites the earlier one.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaSector") == 0 )
						{
							// Numeric targets are parsed with "." as the decimal separator and
							// then cast, so a value such as "12" becomes 12.
							AV20Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaSubSector") == 0 )
							{
								AV21Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaUsoPredio") == 0 )
								{
									AV22Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaEdoFisico") == 0 )
									{
										AV23Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
									}
									else
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaPaisNotificacion") == 0 )
										{
											// Text targets get the attribute value as it is,
											// without trimming or conversion.
											AV24Insert = AV16TrnCon.gxTpr_Attributevalue;
										}
										else
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaEntFedNotificiacion") == 0 )
											{
												AV25Insert = AV16TrnCon.gxTpr_Attributevalue;
											}
											else
											{
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaRegNotificacion") == 0 )
												{
													AV26Insert = AV16TrnCon.gxTpr_Attributevalue;
												}
												else
												{
													if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaDistNotificacion") == 0 )
													{
														AV27Insert = AV16TrnCon.gxTpr_Attributevalue;
													}
													else
													{
														if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaMuniNotificacion") == 0 )
														{
															AV28Insert = AV16TrnCon.gxTpr_Attributevalue;
														}
														else
														{
															if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaLocNotificacion") == 0 )
															{
																AV29Insert = AV16TrnCon.gxTpr_Attributevalue;
															}
															else
															{
																if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaColNotificacion") == 0 )
																{
																	AV30Insert = AV16TrnCon.gxTpr_Attributevalue;
																}
																else
																{
																	if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaPaisPredio") == 0 )
																	{
																		AV31Insert = AV16TrnCon.gxTpr_Attributevalue;
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaEntFedPredio") == 0 )
																		{
																			AV32Insert = AV16TrnCon.gxTpr_Attributevalue;
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaRegionPredio") == 0 )
																			{
																				AV33Insert = AV16TrnCon.gxTpr_Attributevalue;
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaDistritoPredio") == 0 )
																				{
																					AV34Insert = AV16TrnCon.gxTpr_Attributevalue;
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaMunicipioPredio") == 0 )
																					{
																						AV35Insert = AV16TrnCon.gxTpr_Attributevalue;
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaLocalidadPredio") == 0 )
																						{
																							AV36Insert = AV16TrnCon.gxTpr_Attributevalue;
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaColoniaPredo") == 0 )
																							{
																								AV37Insert = AV16TrnCon.gxTpr_Attributevalue;
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "SIncorporacionObnoviaCvePersona") == 0 )
																								{
																									// This name and "CvePersona" further down feed two
																									// different variables, AV38Insert and AV70Insert.
																									AV38Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaPaisId") == 0 )
																									{
																										AV39Insert = AV16TrnCon.gxTpr_Attributevalue;
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaEntidadFederativaId") == 0 )
																										{
																											AV40Insert = AV16TrnCon.gxTpr_Attributevalue;
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaMunicipioId") == 0 )
																											{
																												AV41Insert = AV16TrnCon.gxTpr_Attributevalue;
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaRegionId") == 0 )
																												{
																													AV42Insert = AV16TrnCon.gxTpr_Attributevalue;
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaDistritoId") == 0 )
																													{
																														AV43Insert = AV16TrnCon.gxTpr_Attributevalue;
																													}
																													else
																													{
																														if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotariaId") == 0 )
																														{
																															AV44Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
																														}
																														else
																														{
																															if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "NotarioId") == 0 )
																															{
																																AV45Insert = (short)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
																															}
																															else
																															{
																																if ( StringUtil.StrCmp(StringUtil.RTrim( AV16TrnCon.gxTpr_Attributename), "CvePersona") == 0 )
																																{
																																	AV70Insert = (int)(NumberUtil.Val( AV16TrnCon.gxTpr_Attributevalue, "."));
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// Advances to the next attribute; this is the only place the index
						// changes.
						AV76GXV1 = (int)(AV76GXV1+1);
					}
				}
			}
			// All three prompt variables point to the same image path.
			AV53Prompt = "./k2bimages/prompt.gif";
			AV54Prompt = "./k2bimages/prompt.gif";
			AV68Prompt = "./k2bimages/prompt.gif";
			edtavPromptcopropietario_Visible = 1;
			edtavPromptcopropietario_Enabled = 1;
			bttAddlinemancomunado_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinesincorporaciongtocopropietario_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinesincorporaciongtousufructuarios_Caption = "\" title=\"Nueva Línea\" ";
			// Default country, entity, region, district and municipality codes are fetched through
			// out parameters each time the form is set up.
			new ppaisdefault(context ).execute( out  AV48pCvePa) ;
			new pentidaddefault(context ).execute( out  AV49pCveEn) ;
			new pregiondefault(context ).execute( out  AV50pCveRe) ;
			new pdistritodefault(context ).execute( out  AV51pCveDi) ;
			new pmunicipiodefault(context ).execute( out  AV52pCveMu) ;
			// Hides the property-type combo and a date label, and makes the property entity and
			// municipality fields read-only while leaving their labels visible.
			cmbSIncorporacionObnoviaTpoPrpiedad.Visible = 0;
			lblTextblocksincorporaciongtofech3_Visible = 0;
			edcalviDexEntFedPredio_Enabled = 0;
			lblTextblocksincorporaciongtoentfedpredio_Visible = 1;
			edcalviDexNomEntFedPredio_Enabled = 0;
			edcalviDexMunicipioPredio_Enabled = 0;
			edcalviDexNomMunPredio_Enabled = 0;
			lblTextblocksincorporaciongtomunicipiopredio_Visible = 1;
		}

		/// <summary>
		/// Confirm handler. The exempt flag is 1 only when A3138SInco, trimmed, equals "PUB"; any
		/// other value, including empty, gives 0.
		/// </summary>
		protected void E175U2( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3138SInco), "PUB") == 0 )
			{
				AV66Predio = 1;
			}
			else
			{
				AV66Predio = 0;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				// A new item is built from the eight parcel key attributes plus the exempt flag;
				// for example, a "PUB" record yields Predioexcento = 1.
				AV63SDTAgr = new SdtSDTAgregaCupPredioZalvirex_SDTAgregaCupPredioZalvirexItem(context);
				AV63SDTAgr.gxTpr_Sincorporaciongtodivision = A3146SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtoetapacup = A3142SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtolotecup = A3145SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtomanzanacup = A3144SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtoseccioncup = A3143SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtoseccup = A3139SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtosubseccup = A3140SInco;
				AV63SDTAgr.gxTpr_Sincorporaciongtotipocup = A3141SInco;
				AV63SDTAgr.gxTpr_Predioexcento = AV66Predio;
				AV62SDTAgr.Add(AV63SDTAgr, 0);
				// The collection is serialized with root name "SDTAgregaCupPredioZalvirex" and
				// stored in AV64Variab under the key "Cup", where it can be read back by name.
				AV64Variab.Set("Cup", AV62SDTAgr.ToXml("SDTAgregaCupPredioZalvirex", ""));
				// Creates the property from the form attributes. Arguments go by ref, so the
				// procedure can change them before the next calls. AV56Predio receives the new
				// property key that the next call and the redirect use.
				new pcreaprediozalvirex(context ).execute(  ref  A42CveFteM, ref  A2854SInco, ref  A2828SInco, ref  A2859SInco, ref  A2860SInco, ref  A2872SInco, ref  A2819SInco, ref  A2853SInco, ref  A2754SInco, ref  A2857SInco, ref  A2858SInco, ref  A2850SInco, ref  A2851SInco, ref  A2852SInco, ref  A2817SInco, ref  A2818SInco, ref  A2819SInco, ref  A2820SInco, ref  A2821SInco, ref  A2823SInco, ref  A2825SInco, ref  A2778SInco, ref  A2827SInco, ref  A2867SInco, ref  A2782SInco, ref  A2816SInco, ref  A2886SInco, ref  A2814SInco, ref  A2810SInco, ref  A2784SInco, ref  A2785SInco, ref  A2861SInco, ref  A2826SInco, ref  A2874SInco, ref  A2832SInco, ref  A2807SInco, ref  A1054Notar, ref  A2866SInco, ref  A2864SInco, ref  A2873SInco, ref  A2892SInco, ref  AV69SIncor, ref  A1059Notar, ref  A2896SInco, ref  A2882SInco, ref  A2881SInco, ref  A2755SInco, ref  A2756SInco, ref  A2880SInco, ref  A2846SInco, ref  A2848SInco, ref  A2796SInco, ref  A2797SInco, ref  A2885SInco, ref  A2798SInco, ref  A2799SInco, ref  A2800SInco, ref  A2805SInco, ref  A2801SInco, ref  A2806SInco, ref  A2802SInco, ref  A2804SInco, ref  A2803SInco, ref  A2811SInco, ref  A2812SInco, ref  A2813SInco, ref  A2875SInco, ref  A2965SInco, ref  A2966SInco, out  AV56Predio) ;
				// The literal 1 goes into a temporary because a constant cannot be passed by ref.
				GXt_int11 = 1;
				// Runs after the property is created, because it needs the key in AV56Predio; it
				// also receives the year computed in the setup handler.
				new pcreaestadocuentaprediogto(context ).execute(  ref A42CveFteM,  ref AV56Predio,  ref A2896SInco,  ref A2861SInco,  ref A2872SInco,  ref GXt_int11,  ref A2828SInco,  ref A2757SInco,  ref AV55Ejerci,  ref A2869SInco,  ref A2865SInco) ;
				// Adds the joint-owner, co-owner and usufructuary records for the same source and
				// A2753SInco once the property exists.
				new pagregamancomunadocopropietariousufructurarios(context ).execute(  A42CveFteM,  A2753SInco) ;
				// Redirect parameters are URL-encoded one by one and joined by commas. The two
				// amounts use Str with length 18 and 2 decimals, so 1500.5 becomes "1500.50"
				// within an 18-character field.
				context.wjLoc = formatLink("hmensajealtaprediogto.aspx") + "?" + UrlEncode(StringUtil.RTrim(A42CveFteM)) + "," + UrlEncode("" +AV14Contex.gxTpr_Cveejemt) + "," + UrlEncode("" +AV56Predio) + "," + UrlEncode(StringUtil.RTrim(A2881SInco)) + "," + UrlEncode(StringUtil.Str( A2868SInco, 18, 2)) + "," + UrlEncode(StringUtil.Str( A2869SInco, 18, 2));
				// Returning here skips S112, which would otherwise replace wjLoc with the
				// back-stack URL and lose the summary redirect.
				return  ;
			}
			// Outside insert mode no records are created; only the navigation routine runs.
			S112 ();
			// Stops the handler if the subroutine asked for an early return.
			if (returnInSub) return;
		}

		/// <summary>
		/// Handler that only navigates away, with the same mode-based target as after a non-insert
		/// confirm.
		/// </summary>
		protected void E165U2( )
		{
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Picks the exit page. In insert mode it goes back to the URL popped from the navigation
		/// stack; in every other mode it goes to the close page.
		/// </summary>
		protected void S112( )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), "INS") == 0 )
			{
				new pk2bstackgoback(context ).execute( out  AV13K2BUrl) ;
				context.wjLoc = formatLink(AV13K2BUrl) ;
			}
			else
			{
				context.wjLoc = formatLink("hwpcerrar.aspx") ;
			}
		}

		/// <summary>
		/// Adds one empty line to the joint-owner grid.
		/// </summary>
		protected void E145U2( )
		{
			subgridmancomunado_addlines( 1) ;
		}

		/// <summary>
		/// Adds one empty line to the co-owner grid.
		/// </summary>
		protected void E135U2( )
		{
			subgridsincorporaciongtocopropietario_addlines( 1) ;
		}

		/// <summary>
		/// Adds one empty line to the usufructuary grid.
		/// </summary>
		protected void E155U2( )
		{
			subgridsincorporaciongtousufructuarios_addlines( 1) ;
		}

		/// <summary>
		/// Clears the person collection and stores its empty XML under "Persona" before opening the
		/// person-selection page. Any earlier selection is reset, and AV18CveFte is passed
		/// URL-encoded.
		/// </summary>
		protected void E125U2( )
		{
			AV71SdtGua.Clear();
			AV64Variab.Set("Persona", AV71SdtGua.ToXml("SdtGuardaPersona", ""));
			context.wjLoc = formatLink("hseleccionarpersonagtoincorporacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV18CveFte)) ;
		}
	}
}
