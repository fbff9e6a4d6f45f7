/*
 * Holds one flat record of string, whole-number, decimal and date fields, and converts it to and
 * from XML elements in the "Catastro" namespace. readxml walks the child elements of the record's
 * element with a GXXMLReader. It matches each child's local name to one field and converts the
 * text to the field's type. writexml sends every field back out, in a fixed order, through a
 * GXXMLWriter. initialize, which both constructors call, gives each field its empty value, and the
 * SetNull methods restore single fields to that value. DateTime.MinValue and the text "0000-00-00"
 * stand for the empty date in both directions.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.XML;
namespace GeneXus.Programs{
	/// <summary>
	/// A serializable record deriving from GxUserType: it overrides readxml and writexml and
	/// exposes each backing field through a gxTpr_ property plus a SetNull method.
	/// </summary>
	[Serializable]
	public class SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem : GxUserType
	{
		/// <summary>
		/// Parameterless form: it records the assembly of the calling code and then runs
		/// initialize, so every field holds a defined empty value instead of null before any read,
		/// write or property access.
		/// </summary>
		public SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Without this call the string fields would stay null and the dates would sit at
			// default(DateTime), which does equal DateTime.MinValue.
			initialize();
		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg readxml appends its error lines to, then
		/// initializes the fields the same way as the parameterless constructor.
		/// </summary>
		public SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on this record's start element. Its name is kept and the loop reads
		/// forward, one child per pass, until it reaches a node with that same name that is not an
		/// element start (node type 1), which is the matching end tag. The loop also stops when
		/// GXSoapError is no longer positive. The result is the last Read value when every child
		/// was recognised. When one was not, it is the negated count of children seen.
		/// </summary>
		public override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = (short)(1);
			// Captured before the first Read, so it is the record's own element name; it serves
			// both as the stop test in the loop and as the name reported in the error text.
			sTagName = oReader.Name;
			// Moves from the start tag onto the first child. A result of zero or less skips the
			// loop entirely and is returned unchanged.
			GXSoapError = oReader.Read();
			// Reset on every call because the counter is an instance field that would otherwise
			// carry over from an earlier read on the same object.
			nOutParmCount = (short)(0);
			// A descendant that reuses the record's element name but is an element start (node
			// type 1) does not satisfy the exit test, so only the end tag ends the loop.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// Cleared for each child. Only a branch matching both the name and an accepted
				// namespace sets it back to 1, so an unknown name or a foreign namespace leaves it
				// at 0 and fails the read.
				readOk = (short)(0);
				// Local names are compared after trimming trailing spaces, and each name selects
				// exactly one field in this else-if chain. Because the names are distinct, the
				// order of the branches has no effect. If an element appears twice, the later
				// value overwrites the earlier one.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 )
				{
					// Only the "Catastro" namespace or no namespace is accepted. The same name in
					// any other namespace falls through with readOk still 0.
					if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
					{
						// String fields keep the reader's value exactly as given, trailing spaces
						// included; writexml strips trailing spaces only when writing.
						gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else
				{
					if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoIngresoId") == 0 )
					{
						if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
						{
							gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid = oReader.Value;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
						}
					}
					else
					{
						// Numeric children follow the same name and namespace test, and a match
						// sets readOk just like a string field.
						if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TipoIngresoPadronId") == 0 )
						{
							if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
							{
								// NumberUtil.Val yields a decimal, and the C# cast to long drops
								// any fraction toward zero. A parsed value outside the long range
								// throws OverflowException from the cast.
								gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid = (long)(NumberUtil.Val( oReader.Value, true));
								if ( GXSoapError > 0 )
								{
									readOk = 1;
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionId") == 0 )
							{
								if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
								{
									// Same parse as TipoIngresoPadronId but cast to int, so a
									// value beyond roughly plus or minus 2.1 billion throws
									// OverflowException instead of wrapping around.
									gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid = (int)(NumberUtil.Val( oReader.Value, true));
									if ( GXSoapError > 0 )
									{
										readOk = 1;
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionStatus") == 0 )
								{
									if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
									{
										// Stored as raw text like the other string fields; no set
										// of allowed status values is checked here.
										gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus = oReader.Value;
										if ( GXSoapError > 0 )
										{
											readOk = 1;
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionFecha") == 0 )
									{
										if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
										{
											// "0000-00-00" is the marker writexml emits for
											// DateTime.MinValue, so reading it back restores
											// MinValue instead of trying to build a date in year
											// 0. Trailing spaces are trimmed before the
											// comparison.
											if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
											{
												gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha = DateTime.MinValue;
											}
											else
											{
												// Otherwise the text is cut at fixed 1-based
												// positions: 1-4 give the year, 6-7 the month and
												// 9-10 the day. Each piece passes through
												// NumberUtil.Val and an int cast before
												// DateTimeUtil.YMDToD builds the date. The separator
												// characters are never checked, and anything after
												// position 10, such as a time part, is ignored.
												gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
											}
											if ( GXSoapError > 0 )
											{
												readOk = 1;
											}
										}
									}
									else
									{
										if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionMotivo") == 0 )
										{
											if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
											{
												gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo = oReader.Value;
												if ( GXSoapError > 0 )
												{
													readOk = 1;
												}
											}
										}
										else
										{
											if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionVencimientoFecha") == 0 )
											{
												if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
												{
													// Same empty-date marker test as
													// SolicitudNotificacionFecha, applied to
													// SolicitudNotificacionVencimientoFecha.
													if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
													{
														gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha = DateTime.MinValue;
													}
													else
													{
														// Same fixed-position split as the other date: year
														// from positions 1-4, month from 6-7 and day from
														// 9-10, so only the yyyy-mm-dd layout is understood.
														gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
													}
													if ( GXSoapError > 0 )
													{
														readOk = 1;
													}
												}
											}
											else
											{
												if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NotificadorId") == 0 )
												{
													if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
													{
														gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid = oReader.Value;
														if ( GXSoapError > 0 )
														{
															readOk = 1;
														}
													}
												}
												else
												{
													if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NotificadorNombreCompleto") == 0 )
													{
														if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
														{
															gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto = oReader.Value;
															if ( GXSoapError > 0 )
															{
																readOk = 1;
															}
														}
													}
													else
													{
														if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePersona") == 0 )
														{
															if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
															{
																// CvePersona goes through the same decimal-to-int
																// cast, with the same truncation of fractions and
																// the same OverflowException for values out of int
																// range.
																gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
																if ( GXSoapError > 0 )
																{
																	readOk = 1;
																}
															}
														}
														else
														{
															if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreCompletoPersona") == 0 )
															{
																if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																{
																	gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona = oReader.Value;
																	if ( GXSoapError > 0 )
																	{
																		readOk = 1;
																	}
																}
															}
															else
															{
																if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RFCPersona") == 0 )
																{
																	if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																	{
																		gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona = oReader.Value;
																		if ( GXSoapError > 0 )
																		{
																			readOk = 1;
																		}
																	}
																}
																else
																{
																	if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePais") == 0 )
																	{
																		if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																		{
																			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais = oReader.Value;
																			if ( GXSoapError > 0 )
																			{
																				readOk = 1;
																			}
																		}
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombrePais") == 0 )
																		{
																			if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																			{
																				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais = oReader.Value;
																				if ( GXSoapError > 0 )
																				{
																					readOk = 1;
																				}
																			}
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEntidadFederativa") == 0 )
																			{
																				if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																				{
																					gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa = oReader.Value;
																					if ( GXSoapError > 0 )
																					{
																						readOk = 1;
																					}
																				}
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreEntidadFederativa") == 0 )
																				{
																					if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																					{
																						gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa = oReader.Value;
																						if ( GXSoapError > 0 )
																						{
																							readOk = 1;
																						}
																					}
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveRegion") == 0 )
																					{
																						if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																						{
																							gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion = oReader.Value;
																							if ( GXSoapError > 0 )
																							{
																								readOk = 1;
																							}
																						}
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveDistrito") == 0 )
																						{
																							if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																							{
																								gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito = oReader.Value;
																								if ( GXSoapError > 0 )
																								{
																									readOk = 1;
																								}
																							}
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveMunicipio") == 0 )
																							{
																								if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																								{
																									gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio = oReader.Value;
																									if ( GXSoapError > 0 )
																									{
																										readOk = 1;
																									}
																								}
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreMunicipio") == 0 )
																								{
																									if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																									{
																										gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio = oReader.Value;
																										if ( GXSoapError > 0 )
																										{
																											readOk = 1;
																										}
																									}
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveLocalidad") == 0 )
																									{
																										if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																										{
																											gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad = oReader.Value;
																											if ( GXSoapError > 0 )
																											{
																												readOk = 1;
																											}
																										}
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreLocalidad") == 0 )
																										{
																											if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																											{
																												gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad = oReader.Value;
																												if ( GXSoapError > 0 )
																												{
																													readOk = 1;
																												}
																											}
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveColonia") == 0 )
																											{
																												if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																												{
																													gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia = oReader.Value;
																													if ( GXSoapError > 0 )
																													{
																														readOk = 1;
																													}
																												}
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreColonia") == 0 )
																												{
																													if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																													{
																														gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia = oReader.Value;
																														if ( GXSoapError > 0 )
																														{
																															readOk = 1;
																														}
																													}
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DireccionPersona") == 0 )
																													{
																														if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																														{
																															gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona = oReader.Value;
																															if ( GXSoapError > 0 )
																															{
																																readOk = 1;
																															}
																														}
																													}
																													else
																													{
																														if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionObservaciones") == 0 )
																														{
																															if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																															{
																																gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones = oReader.Value;
																																if ( GXSoapError > 0 )
																																{
																																	readOk = 1;
																																}
																															}
																														}
																														else
																														{
																															if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionReferenciaNombre") == 0 )
																															{
																																if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																																{
																																	gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre = oReader.Value;
																																	if ( GXSoapError > 0 )
																																	{
																																		readOk = 1;
																																	}
																																}
																															}
																															else
																															{
																																if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolicitudNotificacionTotal") == 0 )
																																{
																																	if ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
																																	{
																																		// The total is assigned the decimal from
																																		// NumberUtil.Val with no cast, so its fractional
																																		// digits survive the read. writexml later formats it
																																		// with two decimals.
																																		gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal = NumberUtil.Val( oReader.Value, true);
																																		if ( GXSoapError > 0 )
																																		{
																																			readOk = 1;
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
				// Advances past the child just handled. The result replaces GXSoapError and feeds
				// the loop condition, so a failing Read stops the loop even after a recognised
				// child.
				GXSoapError = oReader.Read();
				// Counts every child attempted, including the one that fails, so a failure on the
				// very first child yields -1.
				nOutParmCount = (short)(nOutParmCount+1);
				// An unrecognised child appends a line naming the record's tag, not the child's,
				// to the shared context message. The negated count then both ends the loop and
				// becomes the return value. Example: two known children followed by an unknown
				// third give nOutParmCount 3 and a return of -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			// Either the failure count from the branch above or the last Read result, which is
			// positive when the end tag was reached normally.
			return GXSoapError;
		}

		/// <summary>
		/// Writes the record as one element with all its children in a fixed order. Every field is
		/// written even when it holds its empty value, so the output always has the full set of
		/// elements. readxml accepts the children in any order, so the order here matters only to
		/// other consumers of the output.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// An empty or all-space element name falls back to the record's qualified type name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSolicitudNotificacionlIGHTSDT.WWSolicitudNotificacionlIGHTSDTItem";
			}
			// A namespace that is neither empty nor "Catastro" gets a prefix made of the element
			// name plus "ns", declared on this same element. For example, name Item with namespace
			// urn:x gives <Itemns:Item xmlns:Itemns="urn:x">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// For an empty namespace or "Catastro", the element is written without a prefix.
				oWriter.WriteStartElement(sName);
			}
			// True for an empty namespace and for every foreign one, so only a caller passing
			// "Catastro" gets an element without a default xmlns. In the other cases the
			// unprefixed children below fall in "Catastro" by the usual XML default-namespace
			// rule.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields are written with trailing spaces removed by RTrim; leading spaces are
			// kept. This matches readxml, which accepts whatever text it is given.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt));
			oWriter.WriteElement("TipoIngresoId", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid));
			// Numbers are formatted by StringUtil.Str with a total width and a count of decimals,
			// here 16 and 0, and Trim strips the padding. The widths differ per field: 6 for
			// SolicitudNotificacionId, 8 for CvePersona, and 18 with 2 decimals for the total.
			oWriter.WriteElement("TipoIngresoPadronId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid), 16, 0)));
			oWriter.WriteElement("SolicitudNotificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid), 6, 0)));
			oWriter.WriteElement("SolicitudNotificacionStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus));
			// The empty date is written as the "0000-00-00" marker that readxml maps back to
			// DateTime.MinValue, so an empty date survives a write and read cycle.
			if ( (DateTime.MinValue==gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha) )
			{
				oWriter.WriteElement("SolicitudNotificacionFecha", "0000-00-00");
			}
			else
			{
				// The date is built by hand as yyyy-mm-dd in the instance scratch fields sDateCnv
				// and sNumToPad, which are reset here before use.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha)), 10, 0));
				// Left-pads the year to four digits by taking 4 minus its length characters from
				// "0000". Year 987 has length 3, so it gets one zero and becomes "0987". A
				// four-digit year takes zero characters and stays as it is.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha)), 10, 0));
				// Same padding to two digits: month 3 becomes "0" plus "3", giving "03", while
				// month 11 gets nothing added.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha)), 10, 0));
				// The day is padded the same way, so day 4 becomes "04". The finished text matches
				// the fixed positions readxml cuts: 1-4, 6-7 and 9-10.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudNotificacionFecha", sDateCnv);
			}
			oWriter.WriteElement("SolicitudNotificacionMotivo", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo));
			// Same empty marker and hand-built yyyy-mm-dd layout for
			// SolicitudNotificacionVencimientoFecha. For both date fields, only year, month and
			// day are written, so any time of day held in the field is lost on output.
			if ( (DateTime.MinValue==gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha) )
			{
				oWriter.WriteElement("SolicitudNotificacionVencimientoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SolicitudNotificacionVencimientoFecha", sDateCnv);
			}
			oWriter.WriteElement("NotificadorId", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid));
			oWriter.WriteElement("NotificadorNombreCompleto", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto));
			// CvePersona is formatted in a width of 8 with no decimals, then trimmed.
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona));
			oWriter.WriteElement("CvePais", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais));
			oWriter.WriteElement("NombrePais", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais));
			oWriter.WriteElement("CveEntidadFederativa", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa));
			oWriter.WriteElement("NombreEntidadFederativa", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa));
			oWriter.WriteElement("CveRegion", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion));
			oWriter.WriteElement("CveDistrito", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito));
			oWriter.WriteElement("CveMunicipio", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio));
			oWriter.WriteElement("NombreMunicipio", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio));
			oWriter.WriteElement("CveLocalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad));
			oWriter.WriteElement("NombreLocalidad", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad));
			oWriter.WriteElement("CveColonia", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia));
			oWriter.WriteElement("NombreColonia", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia));
			oWriter.WriteElement("DireccionPersona", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona));
			oWriter.WriteElement("SolicitudNotificacionObservaciones", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones));
			oWriter.WriteElement("SolicitudNotificacionReferenciaNombre", StringUtil.RTrim( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre));
			// Only the total is written with decimals: two, in a width of 18. Because readxml
			// reads it back without a cast, those two decimals are kept after a round trip.
			oWriter.WriteElement("SolicitudNotificacionTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal, 18, 2)));
			// Closes the element opened above, whether it was written with the prefix or without
			// it.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Each gxTpr_ property is a plain get and set over one backing field, with no validation,
		/// trimming or conversion. Trimming happens only in writexml and type conversion only in
		/// readxml.
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt = value;
			}
		}

		/// <summary>
		/// Each SetNull method puts its field back to the value initialize gives it: "" for
		/// strings, 0 for numbers and DateTime.MinValue for dates. There is no separate null flag,
		/// so a cleared field cannot be told apart from one set to that same value.
		/// </summary>
		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt = "";
			return  ;
		}

		public string gxTpr_Tipoingresoid
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid = "";
			return  ;
		}

		/// <summary>
		/// Backed by a long. readxml truncates parsed text into it, and writexml prints it in a
		/// width of 16.
		/// </summary>
		public long gxTpr_Tipoingresopadronid
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid = value;
			}
		}

		/// <summary>
		/// Resetting to 0 still produces a TipoIngresoPadronId element, since writexml always
		/// writes every field.
		/// </summary>
		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid = 0;
			return  ;
		}

		/// <summary>
		/// Backed by an int, so values read from XML must fit int range or the cast in readxml
		/// throws.
		/// </summary>
		public int gxTpr_Solicitudnotificacionid
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid = 0;
			return  ;
		}

		public string gxTpr_Solicitudnotificacionstatus
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus = "";
			return  ;
		}

		/// <summary>
		/// Date property whose empty value is DateTime.MinValue. A value that came from XML carries
		/// only year, month and day.
		/// </summary>
		public DateTime gxTpr_Solicitudnotificacionfecha
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha = value;
			}
		}

		/// <summary>
		/// After clearing to MinValue, writexml emits "0000-00-00" for this element rather than a
		/// formatted date.
		/// </summary>
		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Solicitudnotificacionmotivo
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo = "";
			return  ;
		}

		/// <summary>
		/// Same date conventions as gxTpr_Solicitudnotificacionfecha: MinValue means empty and maps
		/// to "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Solicitudnotificacionvencimientofecha
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha = DateTime.MinValue;
			return  ;
		}

		public string gxTpr_Notificadorid
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid = "";
			return  ;
		}

		public string gxTpr_Notificadornombrecompleto
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto = "";
			return  ;
		}

		/// <summary>
		/// Backed by an int and written in a width of 8, the same way readxml and writexml treat
		/// CvePersona.
		/// </summary>
		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona = 0;
			return  ;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona = "";
			return  ;
		}

		public string gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona = "";
			return  ;
		}

		public string gxTpr_Cvepais
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais = "";
			return  ;
		}

		public string gxTpr_Nombrepais
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais = "";
			return  ;
		}

		public string gxTpr_Cveentidadfederativa
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa = "";
			return  ;
		}

		public string gxTpr_Nombreentidadfederativa
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa = "";
			return  ;
		}

		public string gxTpr_Cveregion
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion = "";
			return  ;
		}

		public string gxTpr_Cvedistrito
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito = "";
			return  ;
		}

		public string gxTpr_Cvemunicipio
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio = "";
			return  ;
		}

		public string gxTpr_Nombremunicipio
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio = "";
			return  ;
		}

		public string gxTpr_Cvelocalidad
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad = "";
			return  ;
		}

		public string gxTpr_Nombrelocalidad
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad = "";
			return  ;
		}

		public string gxTpr_Cvecolonia
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia = "";
			return  ;
		}

		public string gxTpr_Nombrecolonia
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia = "";
			return  ;
		}

		public string gxTpr_Direccionpersona
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona = "";
			return  ;
		}

		public string gxTpr_Solicitudnotificacionobservaciones
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones = "";
			return  ;
		}

		public string gxTpr_Solicitudnotificacionreferencianombre
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre = value;
			}
		}

		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre = "";
			return  ;
		}

		/// <summary>
		/// Backed by a decimal that keeps whatever precision is assigned. Only writexml limits it,
		/// to two decimals.
		/// </summary>
		public decimal gxTpr_Solicitudnotificaciontotal
		{
			get {
				return gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal; }
			set {
				gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal = value;
			}
		}

		/// <summary>
		/// Resets to 0. The element is still written, as a formatted zero, because writexml emits
		/// every field.
		/// </summary>
		public void gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal_SetNull()
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal = 0;
			return  ;
		}

		/// <summary>
		/// Run by both constructors: it gives every field a defined empty value and clears the
		/// scratch fields used by readxml and writexml. The values match those restored by the
		/// SetNull methods, so a freshly built record and a fully cleared one write the same XML.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid = 0;
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid = 0;
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha = DateTime.MinValue;
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona = 0;
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre = "";
			gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal = 0;
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}

		/// <summary>
		/// nOutParmCount and readOk are readxml working state kept on the instance. They are reset
		/// at the start of each call and for each child, so two reads running on one instance at
		/// the same time would share them.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Backing fields for the gxTpr_ properties. The numbers start at 0, the strings at "" and
		/// the dates at DateTime.MinValue, which are also the values the SetNull methods restore.
		/// </summary>
		private int gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionid ;
		private int gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepersona ;
		private long gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresopadronid ;
		private decimal gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificaciontotal ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveftemt ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Tipoingresoid ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionstatus ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadorid ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Notificadornombrecompleto ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrepais ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombreentidadfederativa ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombremunicipio ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrelocalidad ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvecolonia ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecolonia ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionreferencianombre ;
		/// <summary>
		/// Element name captured at the start of readxml, used for the loop's stop test and in the
		/// error line.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for building the padded yyyy-mm-dd text in
		/// writexml. They are overwritten on each date written.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Both date fields use DateTime.MinValue as the empty value that is written and read as
		/// "0000-00-00".
		/// </summary>
		private DateTime gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionfecha ;
		private DateTime gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionvencimientofecha ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionobservaciones ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Solicitudnotificacionmotivo ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Nombrecompletopersona ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Rfcpersona ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvepais ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveentidadfederativa ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cveregion ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvedistrito ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvemunicipio ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Cvelocalidad ;
		private string gxTv_SdtWWSolicitudNotificacionlIGHTSDT_WWSolicitudNotificacionlIGHTSDTItem_Direccionpersona ;
		/// <summary>
		/// Set by both constructors to the assembly of the code that called the constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Supplied by the second constructor; readxml appends its "Error reading" lines to this
		/// context's sSOAPErrMsg.
		/// </summary>
		private IGxContext context;
		private bool IsMain ;
	}

}
