/*
 * Inserts one numbered constancia row for a predio and returns the number it gave that row.
 * execute, or a thread-pool run queued by executeSubmit, loads the inputs and calls initialize,
 * which builds the cursor buffers; executePrivate then runs the steps in a fixed order. It takes a
 * folio from a stored preference and adds one, reads four text values, and spells today's date in
 * Spanish words. It then reads the predio and a name, picks the next number for the predio,
 * inserts the row, calls a consecutive procedure and commits. Every step shares state through
 * instance fields, so one instance serves one run.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Each run uses the fields of one instance, so concurrent callers need separate instances, as
	/// executeSubmit does.
	/// </summary>
	public class pcreaconstanciacooperacionobracancun : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain true makes
		/// cleanup close the connections when the run ends.
		/// </summary>
		public pcreaconstanciacooperacionobracancun( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Used when another program calls this one: it shares that caller's context and
		/// transaction. IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcreaconstanciacooperacionobracancun( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs on the calling thread. aP3_ConstanciasPredialId receives AV10Consta after
		/// executePrivate, so it holds the number given to the inserted row.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							long aP1_PredioId ,
							string aP2_Recibe ,
							out int aP3_ConstanciasPredialId )
		{
			this.AV8CveFteM = aP0_CveFteMT;
			this.AV9PredioI = aP1_PredioId;
			this.AV20Recibe = aP2_Recibe;
			// The output is reset to 0 before initialize, so a run that leaves early through
			// cleanup still returns a defined value.
			this.AV10Consta = 0 ;
			initialize();
			executePrivate();
			aP3_ConstanciasPredialId=this.AV10Consta;
		}

		/// <summary>
		/// Loads a fresh instance, which has its own context, and queues its run on the thread
		/// pool. It returns without waiting for that run.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
							long aP1_PredioId ,
							string aP2_Recibe ,
							out int aP3_ConstanciasPredialId )
		{
			pcreaconstanciacooperacionobracancun objpcreaconstanciacooperacionobracancun;
			objpcreaconstanciacooperacionobracancun = new pcreaconstanciacooperacionobracancun();
			objpcreaconstanciacooperacionobracancun.AV8CveFteM = aP0_CveFteMT;
			objpcreaconstanciacooperacionobracancun.AV9PredioI = aP1_PredioId;
			objpcreaconstanciacooperacionobracancun.AV20Recibe = aP2_Recibe;
			objpcreaconstanciacooperacionobracancun.AV10Consta = 0 ;
			objpcreaconstanciacooperacionobracancun.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpcreaconstanciacooperacionobracancun.executePrivateCatch )) ;
			// This reads AV10Consta from this instance at once, before the queued run has done any
			// work.
			aP3_ConstanciasPredialId=this.AV10Consta;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. Any exception is written to the event log under
		/// "Catastro" and then rethrown on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		/// <summary>
		/// Main body. The order matters: the folio and year are needed by the insert and by the
		/// final consecutive call, AV28Fecha must be set before the three spelling routines, and
		/// AV13CvePer from the predio read is the key for the name read.
		/// </summary>
		void executePrivate()
		{
			// Fills AV32Contex. Its gxTpr_Usuario is later written into A4275Const of the new row.
			new pk2bgetcontext(context ).execute( out  AV32Contex) ;
			// The fiscal year is the server's current year. It is a key both for the preference
			// lookup and for the cursor P014U2 read.
			AV15Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV33Prefer = "FOLIOCOOBR";
			GXt_char1 = "ALTEP";
			// Reads the "FOLIOCOOBR" preference for the fund, year and "ALTEP" code. AV17Ejerci
			// and AV16FolioC come back through ref, along with AV34ValOpc and AV35ExiPre.
			new plocpreferencia(context ).execute( ref  AV8CveFteM, ref  AV15Ejerci, ref  GXt_char1, ref  AV33Prefer, ref  AV17Ejerci, ref  AV16FolioC, ref  AV34ValOpc, ref  AV35ExiPre) ;
			// The stored value is taken as the last folio used, so the new row gets the next one.
			// For example, a stored 41 gives folio 42.
			AV16FolioC = (decimal)(AV16FolioC+1);
			/* Using cursor P014U2 */
			pr_default.execute(0, new Object[] {AV8CveFteM, AV15Ejerci});
			// Reads four text values for the fund and year. The break after the first pass keeps
			// only the first row. With no row, AV21DatosI, AV22DatosI, AV23DatosI and AV36DatosI
			// stay empty from initialize.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4253Datos = P014U2_A4253Datos[0];
				A42CveFteM = P014U2_A42CveFteM[0];
				A4258Datos = P014U2_A4258Datos[0];
				n4258Datos = P014U2_n4258Datos[0];
				A4259Datos = P014U2_A4259Datos[0];
				n4259Datos = P014U2_n4259Datos[0];
				A4260Datos = P014U2_A4260Datos[0];
				n4260Datos = P014U2_n4260Datos[0];
				A4261Datos = P014U2_A4261Datos[0];
				n4261Datos = P014U2_n4261Datos[0];
				AV21DatosI = A4258Datos;
				AV22DatosI = A4259Datos;
				AV23DatosI = A4260Datos;
				AV36DatosI = A4261Datos;
				if (true) break;
			}
			pr_default.close(0);
			// AV28Fecha is the date the three routines below turn into words.
			AV28Fecha = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Each routine fills one part of the spelled date. returnInSub is checked after each
			// one; when it is set, cleanup runs and nothing is inserted.
			S1187 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S12156 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			S13187 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Builds the date text. For 5 March 2024 it gives "A LOS CINCO DIAS DEL MES DE MARZO
			// DEL AÑO DOS MIL VEINTICUATRO". A day, month or year with no match in its routine
			// leaves that part empty.
			AV27FechaC = StringUtil.Trim( AV24DiaLet) + " DEL MES DE " + StringUtil.Trim( AV25MesLet) + " DEL AÑO DOS MIL " + StringUtil.Trim( AV26AnioLe);
			/* Using cursor P014U3 */
			pr_default.execute(1, new Object[] {AV8CveFteM, AV9PredioI});
			// Reads the predio by fund and AV9PredioI and keeps only the first row. If no predio
			// matches, AV11CveCat, AV18Direcc and AV19Period stay empty and AV13CvePer stays 0.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3PredioId = P014U3_A3PredioId[0];
				A42CveFteM = P014U3_A42CveFteM[0];
				A1106Predi = P014U3_A1106Predi[0];
				A1182Predi = P014U3_A1182Predi[0];
				A1240CvePe = P014U3_A1240CvePe[0];
				A949Predio = P014U3_A949Predio[0];
				n949Predio = P014U3_n949Predio[0];
				A950Predio = P014U3_A950Predio[0];
				n950Predio = P014U3_n950Predio[0];
				AV11CveCat = StringUtil.Trim( A1106Predi);
				AV18Direcc = A1182Predi;
				AV13CvePer = A1240CvePe;
				// Builds the period text. With AV15Ejerci 2024, A950Predio 3 and A949Predio 2025,
				// the result is "DEL 01 BIMESTRE DE 2024 AL 03 BIMESTRE DE 2025". The literal 0 is
				// always placed before the trimmed A950Predio.
				AV19Period = "DEL 01 BIMESTRE DE " + StringUtil.Str( (decimal)(AV15Ejerci), 4, 0) + " AL 0" + StringUtil.Trim( StringUtil.Str( (decimal)(A950Predio), 2, 0)) + " BIMESTRE DE " + StringUtil.Trim( StringUtil.Str( (decimal)(A949Predio), 4, 0));
				if (true) break;
			}
			pr_default.close(1);
			/* Using cursor P014U4 */
			pr_default.execute(2, new Object[] {AV8CveFteM, AV13CvePer});
			// Looks up the name linked to AV13CvePer within the fund and keeps the first row. With
			// no match, AV14Contri stays empty.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1240CvePe = P014U4_A1240CvePe[0];
				A42CveFteM = P014U4_A42CveFteM[0];
				A1261Nombr = P014U4_A1261Nombr[0];
				AV14Contri = StringUtil.Trim( A1261Nombr);
				if (true) break;
			}
			pr_default.close(2);
			/* Using cursor P014U5 */
			pr_default.execute(3, new Object[] {AV8CveFteM, AV9PredioI});
			// Reads every constancia row of this predio, not just the first. AV10Consta ends with
			// the value from the last row read, so it relies on the order in which the cursor
			// returns rows.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3PredioId = P014U5_A3PredioId[0];
				A42CveFteM = P014U5_A42CveFteM[0];
				A4263Const = P014U5_A4263Const[0];
				AV10Consta = A4263Const;
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// The new row's number is one more than that value. With no earlier rows it stays 0,
			// so the first constancia of a predio gets 1. For example, a last value of 4 gives 5.
			AV10Consta = (int)(AV10Consta+1);
			// The insert is fed from the A fields below. Each value is paired with an n flag, and
			// every flag is set false here.
			A42CveFteM = AV8CveFteM;
			A3PredioId = AV9PredioI;
			A4263Const = AV10Consta;
			A4264Const = (int)(AV16FolioC);
			n4264Const = false;
			// AV17Ejerci comes back from the preference as text and is parsed to a short for this
			// column.
			A4265Const = (short)(NumberUtil.Val( AV17Ejerci, "."));
			n4265Const = false;
			// The row is stamped with the fixed type code "O".
			A4266Const = "O";
			n4266Const = false;
			A4267Const = AV14Contri;
			n4267Const = false;
			A4268Const = AV18Direcc;
			n4268Const = false;
			A4269Const = AV11CveCat;
			n4269Const = false;
			A4270Const = AV19Period;
			n4270Const = false;
			A4278Const = AV20Recibe;
			n4278Const = false;
			A4271Const = AV23DatosI;
			n4271Const = false;
			A4272Const = AV21DatosI;
			n4272Const = false;
			A4273Const = AV36DatosI;
			n4273Const = false;
			A4274Const = AV27FechaC;
			n4274Const = false;
			// The user comes from the context read at the start. The date and time below are read
			// from the server, not from AV28Fecha.
			A4275Const = AV32Contex.gxTpr_Usuario;
			n4275Const = false;
			A4276Const = DateTimeUtil.ServerDate( context, "DEFAULT");
			n4276Const = false;
			A4277Const = DateTimeUtil.ServerTime( context, "DEFAULT");
			n4277Const = false;
			/* Using cursor P014U6 */
			pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A4263Const, n4264Const, A4264Const, n4265Const, A4265Const, n4266Const, A4266Const, n4267Const, A4267Const, n4268Const, A4268Const, n4269Const, A4269Const, n4270Const, A4270Const, n4271Const, A4271Const, n4272Const, A4272Const, n4273Const, A4273Const, n4274Const, A4274Const, n4275Const, A4275Const, n4276Const, A4276Const, n4277Const, A4277Const, n4278Const, A4278Const});
			// The insert on the line above sends the key fields, then each flag followed by its
			// value, in the order the cursor expects. The cursor is closed before its status is
			// checked.
			pr_default.close(4);
			// A status of 1 from the insert is reported through context.Gx_err = 1 and the
			// "noupdate" message. The run still goes on to the consecutive call and the commit.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = GXResourceManager.GetMessage("noupdate");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Called with the same fund, year, "ALTEP" and "FOLIOCOOBR" values used for the folio
			// lookup, after the insert.
			new pprconstanciapredialconsecutivo(context ).execute(  AV8CveFteM,  AV15Ejerci,  "ALTEP",  "FOLIOCOOBR") ;
			// Commits the insert and any work done by the called procedures, as one unit on this
			// context.
			context.CommitDataStores("PCreaConstanciaCooperacionObraVelmelia");
			cleanup();
		}

		/// <summary>
		/// Turns the day of AV28Fecha into the phrase that opens the date text. Day 1 has its own
		/// wording ("AL PRIMER DIA"); days 2 to 31 use "A LOS ... DIAS". With no match, AV24DiaLet
		/// keeps its previous value.
		/// </summary>
		protected void S1187( )
		{
			/* 'ASIGNADIAENLETRA' Routine */
			AV31DiaNum = (short)(DateTimeUtil.Day( AV28Fecha));
			if ( AV31DiaNum == 1 )
			{
				AV24DiaLet = "AL PRIMER DIA";
			}
			else
			{
				if ( AV31DiaNum == 2 )
				{
					AV24DiaLet = "A LOS DOS DIAS";
				}
				else
				{
					if ( AV31DiaNum == 3 )
					{
						AV24DiaLet = "A LOS TRES DIAS";
					}
					else
					{
						if ( AV31DiaNum == 4 )
						{
							AV24DiaLet = "A LOS CUATRO DIAS";
						}
						else
						{
							if ( AV31DiaNum == 5 )
							{
								AV24DiaLet = "A LOS CINCO DIAS";
							}
							else
							{
								if ( AV31DiaNum == 6 )
								{
									AV24DiaLet = "A LOS SEIS DIAS";
								}
								else
								{
									if ( AV31DiaNum == 7 )
									{
										AV24DiaLet = "A LOS SIETE DIAS";
									}
									else
									{
										if ( AV31DiaNum == 8 )
										{
											AV24DiaLet = "A LOS OCHO DIAS";
										}
										else
										{
											if ( AV31DiaNum == 9 )
											{
												AV24DiaLet = "A LOS NUEVE DIAS";
											}
											else
											{
												if ( AV31DiaNum == 10 )
												{
													AV24DiaLet = "A LOS DIEZ DIAS";
												}
												else
												{
													if ( AV31DiaNum == 11 )
													{
														AV24DiaLet = "A LOS ONCE DIAS";
													}
													else
													{
														if ( AV31DiaNum == 12 )
														{
															AV24DiaLet = "A LOS DOCE DIAS";
														}
														else
														{
															if ( AV31DiaNum == 13 )
															{
																AV24DiaLet = "A LOS TRECE DIAS";
															}
															else
															{
																if ( AV31DiaNum == 14 )
																{
																	AV24DiaLet = "A LOS CATORCE DIAS";
																}
																else
																{
																	if ( AV31DiaNum == 15 )
																	{
																		AV24DiaLet = "A LOS QUINCE DIAS";
																	}
																	else
																	{
																		if ( AV31DiaNum == 16 )
																		{
																			AV24DiaLet = "A LOS DIECISEIS DIAS";
																		}
																		else
																		{
																			if ( AV31DiaNum == 17 )
																			{
																				AV24DiaLet = "A LOS DIECISIETE DIAS";
																			}
																			else
																			{
																				if ( AV31DiaNum == 18 )
																				{
																					AV24DiaLet = "A LOS DIECIOCHO DIAS";
																				}
																				else
																				{
																					if ( AV31DiaNum == 19 )
																					{
																						AV24DiaLet = "A LOS DIECINUEVE DIAS";
																					}
																					else
																					{
																						if ( AV31DiaNum == 20 )
																						{
																							AV24DiaLet = "A LOS VEINTE DIAS";
																						}
																						else
																						{
																							if ( AV31DiaNum == 21 )
																							{
																								AV24DiaLet = "A LOS VEINTIUNO DIAS";
																							}
																							else
																							{
																								if ( AV31DiaNum == 22 )
																								{
																									AV24DiaLet = "A LOS VEINTIDOS DIAS";
																								}
																								else
																								{
																									if ( AV31DiaNum == 23 )
																									{
																										AV24DiaLet = "A LOS VEINTITRES DIAS";
																									}
																									else
																									{
																										if ( AV31DiaNum == 24 )
																										{
																											AV24DiaLet = "A LOS VEINTICUATRO DIAS";
																										}
																										else
																										{
																											if ( AV31DiaNum == 25 )
																											{
																												AV24DiaLet = "A LOS VEINTICINCO DIAS";
																											}
																											else
																											{
																												if ( AV31DiaNum == 26 )
																												{
																													AV24DiaLet = "A LOS VEINTISEIS DIAS";
																												}
																												else
																												{
																													if ( AV31DiaNum == 27 )
																													{
																														AV24DiaLet = "A LOS VEINTISIETE DIAS";
																													}
																													else
																													{
																														if ( AV31DiaNum == 28 )
																														{
																															AV24DiaLet = "A LOS VEINTIOCHO DIAS";
																														}
																														else
																														{
																															if ( AV31DiaNum == 29 )
																															{
																																AV24DiaLet = "A LOS VEINTINUEVE DIAS";
																															}
																															else
																															{
																																if ( AV31DiaNum == 30 )
																																{
																																	AV24DiaLet = "A LOS TREINTA DIAS";
																																}
																																else
																																{
																																	if ( AV31DiaNum == 31 )
																																	{
																																		AV24DiaLet = "A LOS TREINTA Y UN DIAS";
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
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets AV25MesLet to the Spanish name of AV28Fecha's month, 1 to 12. AV30MesNum is filled
		/// here only for this comparison.
		/// </summary>
		protected void S12156( )
		{
			/* 'ASIGNAMESENLETRA' Routine */
			AV30MesNum = (short)(DateTimeUtil.Month( AV28Fecha));
			if ( AV30MesNum == 1 )
			{
				AV25MesLet = "ENERO";
			}
			else
			{
				if ( AV30MesNum == 2 )
				{
					AV25MesLet = "FEBRERO";
				}
				else
				{
					if ( AV30MesNum == 3 )
					{
						AV25MesLet = "MARZO";
					}
					else
					{
						if ( AV30MesNum == 4 )
						{
							AV25MesLet = "ABRIL";
						}
						else
						{
							if ( AV30MesNum == 5 )
							{
								AV25MesLet = "MAYO";
							}
							else
							{
								if ( AV30MesNum == 6 )
								{
									AV25MesLet = "JUNIO";
								}
								else
								{
									if ( AV30MesNum == 7 )
									{
										AV25MesLet = "JULIO";
									}
									else
									{
										if ( AV30MesNum == 8 )
										{
											AV25MesLet = "AGOSTO";
										}
										else
										{
											if ( AV30MesNum == 9 )
											{
												AV25MesLet = "SEPTIEMBRE";
											}
											else
											{
												if ( AV30MesNum == 10 )
												{
													AV25MesLet = "OCTUBRE";
												}
												else
												{
													if ( AV30MesNum == 11 )
													{
														AV25MesLet = "NOVIEMBRE";
													}
													else
													{
														if ( AV30MesNum == 12 )
														{
															AV25MesLet = "DICIEMBRE";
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

		/// <summary>
		/// Spells only the part of the year after "DOS MIL". It covers 2020 to 2050; any other year
		/// leaves AV26AnioLe as it was, which is empty after initialize.
		/// </summary>
		protected void S13187( )
		{
			/* 'ASIGNAAÑOENLETRA' Routine */
			AV29AnioNu = (short)(DateTimeUtil.Year( AV28Fecha));
			if ( AV29AnioNu == 2020 )
			{
				AV26AnioLe = "VEINTE";
			}
			else
			{
				if ( AV29AnioNu == 2021 )
				{
					AV26AnioLe = "VEINTIUNO";
				}
				else
				{
					if ( AV29AnioNu == 2022 )
					{
						AV26AnioLe = "VEINTIDOS";
					}
					else
					{
						if ( AV29AnioNu == 2023 )
						{
							AV26AnioLe = "VEINTITRES";
						}
						else
						{
							if ( AV29AnioNu == 2024 )
							{
								AV26AnioLe = "VEINTICUATRO";
							}
							else
							{
								if ( AV29AnioNu == 2025 )
								{
									AV26AnioLe = "VEINTICINCO";
								}
								else
								{
									if ( AV29AnioNu == 2026 )
									{
										AV26AnioLe = "VEINTISEIS";
									}
									else
									{
										if ( AV29AnioNu == 2027 )
										{
											AV26AnioLe = "VEINTISIETE";
										}
										else
										{
											if ( AV29AnioNu == 2028 )
											{
												AV26AnioLe = "VEINTIOCHO";
											}
											else
											{
												if ( AV29AnioNu == 2029 )
												{
													AV26AnioLe = "VEINTINUEVE";
												}
												else
												{
													if ( AV29AnioNu == 2030 )
													{
														AV26AnioLe = "TREINTA";
													}
													else
													{
														if ( AV29AnioNu == 2031 )
														{
															AV26AnioLe = "TREINTA Y UNO";
														}
														else
														{
															if ( AV29AnioNu == 2032 )
															{
																AV26AnioLe = "TREINTA Y DOS";
															}
															else
															{
																if ( AV29AnioNu == 2033 )
																{
																	AV26AnioLe = "TREINTA Y TRES";
																}
																else
																{
																	if ( AV29AnioNu == 2034 )
																	{
																		AV26AnioLe = "TREINTA Y CUATRO";
																	}
																	else
																	{
																		if ( AV29AnioNu == 2035 )
																		{
																			AV26AnioLe = "TREINTA Y CINCO";
																		}
																		else
																		{
																			if ( AV29AnioNu == 2036 )
																			{
																				AV26AnioLe = "TREINTA Y SEIS";
																			}
																			else
																			{
																				if ( AV29AnioNu == 2037 )
																				{
																					AV26AnioLe = "TREINTA Y SIETE";
																				}
																				else
																				{
																					if ( AV29AnioNu == 2038 )
																					{
																						AV26AnioLe = "TREINTA Y OCHO";
																					}
																					else
																					{
																						if ( AV29AnioNu == 2039 )
																						{
																							AV26AnioLe = "TREINTA Y NUEVE";
																						}
																						else
																						{
																							if ( AV29AnioNu == 2040 )
																							{
																								AV26AnioLe = "CUARENTA";
																							}
																							else
																							{
																								if ( AV29AnioNu == 2041 )
																								{
																									AV26AnioLe = "CUARENTA Y UNO";
																								}
																								else
																								{
																									if ( AV29AnioNu == 2042 )
																									{
																										AV26AnioLe = "CUARENTA Y DOS";
																									}
																									else
																									{
																										if ( AV29AnioNu == 2043 )
																										{
																											AV26AnioLe = "CUARENTA Y TRES";
																										}
																										else
																										{
																											if ( AV29AnioNu == 2044 )
																											{
																												AV26AnioLe = "CUARENTA Y CUATRO";
																											}
																											else
																											{
																												if ( AV29AnioNu == 2045 )
																												{
																													AV26AnioLe = "CUARENTA Y CINCO";
																												}
																												else
																												{
																													if ( AV29AnioNu == 2046 )
																													{
																														AV26AnioLe = "CUARENTA Y SEIS";
																													}
																													else
																													{
																														if ( AV29AnioNu == 2047 )
																														{
																															AV26AnioLe = "CUARENTA Y SIETE";
																														}
																														else
																														{
																															if ( AV29AnioNu == 2048 )
																															{
																																AV26AnioLe = "CUARENTA Y OCHO";
																															}
																															else
																															{
																																if ( AV29AnioNu == 2049 )
																																{
																																	AV26AnioLe = "CUARENTA Y NUEVE";
																																}
																																else
																																{
																																	if ( AV29AnioNu == 2050 )
																																	{
																																		AV26AnioLe = "CINCUENTA";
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
						}
					}
				}
			}
		}

		/// <summary>
		/// Shared exit for both the normal path and the early returns. It copies AV10Consta into
		/// the private aP3 field, closes the connections only when this instance created its
		/// context, and ends the run through exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.aP3_ConstanciasPredialId = AV10Consta;
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate; both entry points call it after setting the inputs. It
		/// resets every field so no value from an earlier run carries over.
		/// </summary>
		public override void initialize( )
		{
			// Creates the context object that pk2bgetcontext fills later in the run.
			AV32Contex = new SdtContext(context);
			AV15Ejerci = 0;
			AV33Prefer = "";
			GXt_char1 = "";
			AV17Ejerci = "";
			AV16FolioC = 0;
			AV34ValOpc = "";
			AV35ExiPre = "";
			scmdbuf = "";
			// Each P014U… array holds one element. It is the buffer the data store writes the
			// current row into, and the loops read it back through index [0].
			P014U2_A4253Datos = new short[1] ;
			P014U2_A42CveFteM = new String[] {""} ;
			P014U2_A4258Datos = new String[] {""} ;
			P014U2_n4258Datos = new bool[] {false} ;
			P014U2_A4259Datos = new String[] {""} ;
			P014U2_n4259Datos = new bool[] {false} ;
			P014U2_A4260Datos = new String[] {""} ;
			P014U2_n4260Datos = new bool[] {false} ;
			P014U2_A4261Datos = new String[] {""} ;
			P014U2_n4261Datos = new bool[] {false} ;
			A4253Datos = 0;
			A42CveFteM = "";
			A4258Datos = "";
			n4258Datos = false;
			A4259Datos = "";
			n4259Datos = false;
			A4260Datos = "";
			n4260Datos = false;
			A4261Datos = "";
			n4261Datos = false;
			AV21DatosI = "";
			AV22DatosI = "";
			AV23DatosI = "";
			AV36DatosI = "";
			AV28Fecha = DateTime.MinValue;
			returnInSub = false;
			AV27FechaC = "";
			AV24DiaLet = "";
			AV25MesLet = "";
			AV26AnioLe = "";
			P014U3_A3PredioId = new long[1] ;
			P014U3_A42CveFteM = new String[] {""} ;
			P014U3_A1106Predi = new String[] {""} ;
			P014U3_A1182Predi = new String[] {""} ;
			P014U3_A1240CvePe = new int[1] ;
			P014U3_A949Predio = new short[1] ;
			P014U3_n949Predio = new bool[] {false} ;
			P014U3_A950Predio = new short[1] ;
			P014U3_n950Predio = new bool[] {false} ;
			A3PredioId = 0;
			A1106Predi = "";
			A1182Predi = "";
			A1240CvePe = 0;
			A949Predio = 0;
			n949Predio = false;
			A950Predio = 0;
			n950Predio = false;
			AV11CveCat = "";
			AV18Direcc = "";
			AV13CvePer = 0;
			AV19Period = "";
			P014U4_A1240CvePe = new int[1] ;
			P014U4_A42CveFteM = new String[] {""} ;
			P014U4_A1261Nombr = new String[] {""} ;
			A1261Nombr = "";
			AV14Contri = "";
			P014U5_A3PredioId = new long[1] ;
			P014U5_A42CveFteM = new String[] {""} ;
			P014U5_A4263Const = new int[1] ;
			A4263Const = 0;
			GX_INS269 = 0;
			A4264Const = 0;
			n4264Const = false;
			A4265Const = 0;
			n4265Const = false;
			A4266Const = "";
			n4266Const = false;
			A4267Const = "";
			n4267Const = false;
			A4268Const = "";
			n4268Const = false;
			A4269Const = "";
			n4269Const = false;
			A4270Const = "";
			n4270Const = false;
			A4278Const = "";
			n4278Const = false;
			A4271Const = "";
			n4271Const = false;
			A4272Const = "";
			n4272Const = false;
			A4273Const = "";
			n4273Const = false;
			A4274Const = "";
			n4274Const = false;
			A4275Const = "";
			n4275Const = false;
			A4276Const = (DateTime)(DateTime.MinValue);
			n4276Const = false;
			A4277Const = "";
			n4277Const = false;
			Gx_emsg = "";
			AV31DiaNum = 0;
			AV30MesNum = 0;
			AV29AnioNu = 0;
			// Binds the buffer arrays to cursors 0 to 4 in the order the pr_default.execute calls
			// use them. Cursor 4 is the insert and returns no columns, so its list is empty.
			// Adding or reordering columns means changing these lists and the A field copies
			// together.
			pr_default = new DataStoreProvider(context, new pcreaconstanciacooperacionobracancun__default(),
				new Object[][ ]
				{
					new Object[] {
					P014U2_A4253Datos, P014U2_A42CveFteM, P014U2_A4258Datos, P014U2_n4258Datos, P014U2_A4259Datos, P014U2_n4259Datos, P014U2_A4260Datos, P014U2_n4260Datos, P014U2_A4261Datos, P014U2_n4261Datos
					}
					, new Object[] {
					P014U3_A3PredioId, P014U3_A42CveFteM, P014U3_A1106Predi, P014U3_A1182Predi, P014U3_A1240CvePe, P014U3_A949Predio, P014U3_n949Predio, P014U3_A950Predio, P014U3_n950Predio
					}
					, new Object[] {
					P014U4_A1240CvePe, P014U4_A42CveFteM, P014U4_A1261Nombr
					}
					, new Object[] {
					P014U5_A3PredioId, P014U5_A42CveFteM, P014U5_A4263Const
					}
					, new Object[] {
					}
				}
			);
			// Clears the error flag so a run that ends without an insert status reports no error.
			context.Gx_err = 0;
		}

		private short AV15Ejerci ;
		private short A4253Datos ;
		private short A949Predio ;
		private short A950Predio ;
		private short A4265Const ;
		private short AV31DiaNum ;
		private short AV30MesNum ;
		private short AV29AnioNu ;
		private int A1240CvePe ;
		private int AV13CvePer ;
		private int A4263Const ;
		/// <summary>
		/// The per-predio constancia number. It is written to the row and handed back as the
		/// output.
		/// </summary>
		private int AV10Consta ;
		private int GX_INS269 ;
		private int A4264Const ;
		private long AV9PredioI ;
		private long A3PredioId ;
		/// <summary>
		/// Kept as decimal to match the preference's ref parameter. It is cast to int when written
		/// into A4264Const.
		/// </summary>
		private decimal AV16FolioC ;
		private String AV8CveFteM ;
		private String AV20Recibe ;
		private String AV33Prefer ;
		private String GXt_char1 ;
		private String AV17Ejerci ;
		private String AV34ValOpc ;
		private String AV35ExiPre ;
		private String scmdbuf ;
		private String A42CveFteM ;
		private String A4258Datos ;
		private String A4259Datos ;
		private String A4260Datos ;
		private String A4261Datos ;
		private String AV21DatosI ;
		private String AV22DatosI ;
		private String AV23DatosI ;
		private String AV36DatosI ;
		private String AV27FechaC ;
		private String A1182Predi ;
		private String AV19Period ;
		private String A4266Const ;
		private String A4267Const ;
		private String A4270Const ;
		private String A4278Const ;
		private String A4271Const ;
		private String A4272Const ;
		private String A4273Const ;
		private String A4274Const ;
		private String A4275Const ;
		private String A4277Const ;
		private String Gx_emsg ;
		/// <summary>
		/// The server date taken once in executePrivate. It is the single source for the spelled
		/// day, month and year, so all three parts refer to the same date.
		/// </summary>
		private DateTime AV28Fecha ;
		private DateTime A4276Const ;
		private bool n4258Datos ;
		private bool n4259Datos ;
		private bool n4260Datos ;
		private bool n4261Datos ;
		/// <summary>
		/// Stop signal checked after each date routine. It is cleared in initialize so a new run
		/// does not inherit it.
		/// </summary>
		private bool returnInSub ;
		private bool n949Predio ;
		private bool n950Predio ;
		private bool n4264Const ;
		private bool n4265Const ;
		private bool n4266Const ;
		private bool n4267Const ;
		private bool n4268Const ;
		private bool n4269Const ;
		private bool n4270Const ;
		private bool n4278Const ;
		private bool n4271Const ;
		private bool n4272Const ;
		private bool n4273Const ;
		private bool n4274Const ;
		private bool n4275Const ;
		private bool n4276Const ;
		private bool n4277Const ;
		private String AV24DiaLet ;
		private String AV25MesLet ;
		private String AV26AnioLe ;
		private String A1106Predi ;
		private String AV11CveCat ;
		private String AV18Direcc ;
		private String A1261Nombr ;
		private String AV14Contri ;
		private String A4268Const ;
		private String A4269Const ;
		private IGxDataStore dsDefault ;
		private IDataReader P014U2 ;
		private IDataStoreProvider pr_default ;
		private short[] P014U2_A4253Datos ;
		private String[] P014U2_A42CveFteM ;
		private String[] P014U2_A4258Datos ;
		private bool[] P014U2_n4258Datos ;
		private String[] P014U2_A4259Datos ;
		private bool[] P014U2_n4259Datos ;
		private String[] P014U2_A4260Datos ;
		private bool[] P014U2_n4260Datos ;
		private String[] P014U2_A4261Datos ;
		private bool[] P014U2_n4261Datos ;
		private IDataReader P014U3 ;
		private long[] P014U3_A3PredioId ;
		private String[] P014U3_A42CveFteM ;
		private String[] P014U3_A1106Predi ;
		private String[] P014U3_A1182Predi ;
		private int[] P014U3_A1240CvePe ;
		private short[] P014U3_A949Predio ;
		private bool[] P014U3_n949Predio ;
		private short[] P014U3_A950Predio ;
		private bool[] P014U3_n950Predio ;
		private IDataReader P014U4 ;
		private int[] P014U4_A1240CvePe ;
		private String[] P014U4_A42CveFteM ;
		private String[] P014U4_A1261Nombr ;
		private IDataReader P014U5 ;
		private long[] P014U5_A3PredioId ;
		private String[] P014U5_A42CveFteM ;
		private int[] P014U5_A4263Const ;
		/// <summary>
		/// Set in cleanup from AV10Consta. The values callers receive come from the out parameters
		/// of execute and executeSubmit.
		/// </summary>
		private int aP3_ConstanciasPredialId ;
		private SdtContext AV32Contex ;
	}

}
