/*
 * Event handlers for the tpredio web form: one sets the form, label and enter-button captions from
 * a title lookup and, in insert mode, copies preset attribute values into the
 * AV37Insert–AV62Insert variables. Two handlers call S112, which fetches a URL from
 * pk2bstackgoback and stores it in context.wjLoc. If the shared returnInSub flag is set after
 * S112, they also close cursors 14 and 15 on pr_default. Five small handlers each add one row to a
 * different subgrid. All handlers read and write fields of the partial tpredio class, so values
 * set here are visible to its other members.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.DataAccess;
using GeneXus.SecurityApi;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class tpredio : GXDataArea {
		/// <summary>
		/// Runs the program-title lookup in every mode, but reads preset attribute values only when
		/// Gx_mode is "INS".
		/// </summary>
		protected void E11012( )
		{
			// Fills AV31Contex from pk2bgetcontext; this method does not read it again.
			new pk2bgetcontext(context ).execute( out  AV31Contex) ;
			// Passes the mode and AV63Pgmdes in and gets the title and button text back; the next
			// three lines show them on the form caption, the description label and the enter
			// button.
			new pgettransactiontitle(context ).execute(  Gx_mode,  AV63Pgmdes, out  AV28K2BPgm, out  AV29K2BBtn) ;
			Form.Caption = AV28K2BPgm;
			lblK2bpgmdesc_Caption = AV28K2BPgm;
			bttBtn_enterbutton_Caption = AV29K2BBtn;
			// Both sides are RTrim'd, so a Gx_mode padded with trailing spaces still matches
			// "INS".
			if ( StringUtil.StrCmp(StringUtil.RTrim( Gx_mode), StringUtil.RTrim( "INS")) == 0 )
			{
				new pk2bgettrncontext(context ).execute( out  AV32TrnCon) ;
				// The stored transaction context is used only when its transaction name matches
				// AV64Pgmnam; context saved for another transaction is ignored and every
				// AV..Insert variable keeps its current value.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV32TrnCon.gxTpr_Transactionname), StringUtil.RTrim( AV64Pgmnam)) == 0 )
				{
					// The attribute collection is indexed from 1, so the loop runs from 1 to Count
					// inclusive; an empty collection skips the body.
					AV65GXV1 = 1;
					while ( AV65GXV1 <= AV32TrnCon.gxTpr_Attributes.Count )
					{
						AV33TrnCon = ((SdtK2BTransactionContext_Attribute)AV32TrnCon.gxTpr_Attributes.Item(AV65GXV1));
						// Each attribute is matched by name against a fixed chain, and at most one
						// variable is set per item. Names not in the chain are skipped. If a name
						// appears twice, the later item wins because it is assigned last.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioPaisId")) == 0 )
						{
							// The seven Predio* location ids are kept as strings and copied
							// unchanged.
							AV37Insert = AV33TrnCon.gxTpr_Attributevalue;
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioEntidadFederativaId")) == 0 )
							{
								AV38Insert = AV33TrnCon.gxTpr_Attributevalue;
							}
							else
							{
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioRegionId")) == 0 )
								{
									AV39Insert = AV33TrnCon.gxTpr_Attributevalue;
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioDistritoId")) == 0 )
									{
										AV40Insert = AV33TrnCon.gxTpr_Attributevalue;
									}
									else
									{
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioMunicipioId")) == 0 )
										{
											AV41Insert = AV33TrnCon.gxTpr_Attributevalue;
										}
										else
										{
											if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioLocalidadId")) == 0 )
											{
												AV42Insert = AV33TrnCon.gxTpr_Attributevalue;
											}
											else
											{
												if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PredioColoniaId")) == 0 )
												{
													AV43Insert = AV33TrnCon.gxTpr_Attributevalue;
												}
												else
												{
													if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "ZonaId")) == 0 )
													{
														// From ZonaId on, values are parsed with
														// NumberUtil.Val using "." as the decimal separator
														// and then cast. ZonaId, RegionId and ManzanaId
														// become short; for example "12" gives 12, and the
														// cast drops any fractional part.
														AV44Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
													}
													else
													{
														if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "RegionId")) == 0 )
														{
															AV45Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
														}
														else
														{
															if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "ManzanaId")) == 0 )
															{
																AV46Insert = (short)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
															}
															else
															{
																if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "DestinoPredioId")) == 0 )
																{
																	// From DestinoPredioId through RegimenPropiedadId,
																	// the parsed value is cast to int instead of short.
																	AV47Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																}
																else
																{
																	if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "CatastroPoblacionId")) == 0 )
																	{
																		AV48Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "CvePersona")) == 0 )
																		{
																			AV49Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "FraccionamientoId")) == 0 )
																			{
																				AV50Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "TipoAvaluoId")) == 0 )
																				{
																					AV51Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "CondicionFisicaId")) == 0 )
																					{
																						AV52Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "CondicionTopograficaId")) == 0 )
																						{
																							AV53Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "InteresSocialId")) == 0 )
																							{
																								AV54Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "ViaComunicacionId")) == 0 )
																								{
																									AV55Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "TopografiaId")) == 0 )
																									{
																										AV56Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "TipoDocumentoId")) == 0 )
																										{
																											AV57Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "PosesionId")) == 0 )
																											{
																												AV58Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "UsoId")) == 0 )
																												{
																													AV59Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "EstadoFisicoId")) == 0 )
																													{
																														AV60Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																													}
																													else
																													{
																														if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "TenenciaId")) == 0 )
																														{
																															AV61Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
																														}
																														else
																														{
																															if ( StringUtil.StrCmp(StringUtil.RTrim( AV33TrnCon.gxTpr_Attributename), StringUtil.RTrim( "RegimenPropiedadId")) == 0 )
																															{
																																AV62Insert = (int)(NumberUtil.Val( AV33TrnCon.gxTpr_Attributevalue, "."));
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
						// The index advances whether or not the name matched, so every item is
						// visited exactly once.
						AV65GXV1 = (int)(AV65GXV1+1);
					}
				}
			}
			// These five add-line button captions are set in every mode. Each caption text begins
			// with a quote character followed by title="Nueva Línea".
			bttAddlineregistropublico_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineterrenos_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlinecalles_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineesquinas_Caption = "\" title=\"Nueva Línea\" ";
			bttAddlineconstrucciones_Caption = "\" title=\"Nueva Línea\" ";
		}

		/// <summary>
		/// Same body as E17012: it calls S112 and then checks the returnInSub flag as left by
		/// earlier code, since S112 does not set it here.
		/// </summary>
		protected void E18012( )
		{
			S112 ();
			if ( returnInSub )
			{
				// Cursors 14 and 15 are closed before the early return so they are not left open
				// on pr_default.
				pr_default.close(14);
				pr_default.close(15);
				// The flag stays true after the return, so code that checks returnInSub later
				// still sees the early exit.
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Same body as E18012: it calls S112, then closes cursors 14 and 15 and returns if
		/// returnInSub is set.
		/// </summary>
		protected void E17012( )
		{
			S112 ();
			if ( returnInSub )
			{
				pr_default.close(14);
				pr_default.close(15);
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Shared by E17012 and E18012. The URL comes back from pk2bstackgoback in AV30K2BUrl and
		/// is passed through formatLink before being stored in context.wjLoc.
		/// </summary>
		protected void S112( )
		{
			/* 'K2B_STACK' Routine */
			new pk2bstackgoback(context ).execute( out  AV30K2BUrl) ;
			context.wjLoc = formatLink(AV30K2BUrl) ;
		}

		/// <summary>
		/// Adds exactly one new row to the registro publico subgrid each time it runs.
		/// </summary>
		protected void E12012( )
		{
			/* 'AddLineRegistroPublico' Routine */
			subgridregistropublico_addlines( 1);
		}

		/// <summary>
		/// Adds exactly one new row to the terrenos subgrid.
		/// </summary>
		protected void E13012( )
		{
			/* 'AddLineTerrenos' Routine */
			subgridterrenos_addlines( 1);
		}

		/// <summary>
		/// Adds exactly one new row to the calles subgrid.
		/// </summary>
		protected void E14012( )
		{
			/* 'AddLineCalles' Routine */
			subgridcalles_addlines( 1);
		}

		/// <summary>
		/// Adds exactly one new row to the esquinas subgrid.
		/// </summary>
		protected void E15012( )
		{
			/* 'AddLineEsquinas' Routine */
			subgridesquinas_addlines( 1);
		}

		/// <summary>
		/// Adds exactly one new row to the construcciones subgrid, matching the other four add-line
		/// handlers.
		/// </summary>
		protected void E16012( )
		{
			/* 'AddLineConstrucciones' Routine */
			subgridconstrucciones_addlines( 1);
		}
	}
}
