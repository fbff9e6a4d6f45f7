/*
 * Holds one payment record of six text fields and eight decimal amounts, and moves it to and from
 * XML. readxml walks the child elements of the container node the reader is on. It matches each
 * child by local name, in the "Catastro" namespace or in none, and stops with a negative code at
 * the first child it cannot place. writexml emits the same children in a fixed order, with the
 * amounts as two-decimal text, and writes them unprefixed in "Catastro", so readxml accepts its
 * output. Both constructors run initialize, which sets every field to empty or zero; the gxTpr_
 * properties and _SetNull methods then read and reset single fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs {
	[Serializable]
	public class SdtSdtPagoEnLineHiui : GxUserType
	{
		/// <summary>
		/// Leaves this class's context field unassigned, while readxml's error path appends to
		/// context.sSOAPErrMsg; only the overload below assigns it.
		/// </summary>
		public SdtSdtPagoEnLineHiui( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the caller's context for readxml's error messages and records, through
		/// Assembly.GetCallingAssembly, the assembly whose code called this constructor.
		/// </summary>
		public SdtSdtPagoEnLineHiui(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader on the container's start element: its name is saved in sTagName and
		/// each Read moves one node on. Returns the last Read result when the loop ends normally,
		/// or minus the number of passes made when a child is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError;
			sTagName = oReader.Name;
			GXSoapError = 1;
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The loop runs until it reaches a node named like the container that is not of type
			// 1, or until GXSoapError drops to zero or below, either from Read or from the error
			// branch at the bottom.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				// readOk is cleared on every pass and set only when a known child in an accepted
				// namespace is stored, so any other node fails the pass.
				readOk = 0;
				// Names are compared after trimming trailing spaces, and the whole local name must
				// match, so a child must be spelled exactly as written here.
				if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCveCatastral") == 0 )
				{
					// A child is accepted in the "Catastro" namespace or with no namespace; the
					// same name in any other namespace leaves readOk at zero and fails the read.
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						// Text fields take the reader's value as it stands, without trimming.
						gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreCompletoPersona") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "direccionPersona") == 0 )
				{
					// "direccionPersona" starts in lower case, unlike its neighbours; writexml
					// uses the same spelling, so the two must be changed together.
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Direccionpersona = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EjercicioPeriodoInicial") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EjercicioPeriodoFinal") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Impuesto") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						// Decimal children are parsed from text with NumberUtil.Val; Impuesto
						// through Descuento all follow this path.
						gxTv_SdtSdtPagoEnLineHiui_Impuesto = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Adicional") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Adicional = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Actualizacion") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Actualizacion = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Recargos") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Recargos = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Requerimiento") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Requerimiento = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Embargo") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Embargo = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Multa") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Multa = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Descuento") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						gxTv_SdtSdtPagoEnLineHiui_Descuento = NumberUtil.Val( oReader.Value, true);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				else if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "GeneracionFecha") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0) )
					{
						// GeneracionFecha is kept as text, not parsed as a date.
						gxTv_SdtSdtPagoEnLineHiui_Generacionfecha = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
				}
				// Advances past the node just handled, whether or not it matched; the next loop
				// test looks at the new node.
				GXSoapError = oReader.Read();
				// nOutParmCount counts passes, so it equals the number of nodes handled so far,
				// including the one that fails.
				nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0 )
				{
					// On the first unmatched node the container's tag name is appended to the
					// context's SOAP error text, and the negative pass count ends the loop; an
					// unknown third child gives nOutParmCount 3 and a return of -3.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes the record as one element with fourteen children in a fixed order; sName and
		/// sNameSpace choose the element name and how its namespace is declared.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank name falls back to "SdtPagoEnLineHiui"; RTrim makes a name of only spaces
			// count as blank.
			if ( StringUtil.RTrim( sName) == "" )
			{
				sName = "SdtPagoEnLineHiui";
			}
			// A namespace other than empty or "Catastro" gets a prefix built from the name: with
			// sName "Pago" and sNameSpace "urn:x", the element is Pagons:Pago with
			// xmlns:Pagons="urn:x".
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller passed "Catastro", a default xmlns="Catastro" is added, so the
			// unprefixed children below fall in the namespace readxml accepts even when the outer
			// element is prefixed.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields are written with trailing spaces removed.
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona));
			oWriter.WriteElement("direccionPersona", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Direccionpersona));
			oWriter.WriteElement("EjercicioPeriodoInicial", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial));
			oWriter.WriteElement("EjercicioPeriodoFinal", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal));
			// Each amount is formatted to 18 characters with 2 decimals and then trimmed, so
			// 1234.5 is written as "1234.50".
			oWriter.WriteElement("Impuesto", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Impuesto, 18, 2)));
			oWriter.WriteElement("Adicional", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Adicional, 18, 2)));
			oWriter.WriteElement("Actualizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Actualizacion, 18, 2)));
			oWriter.WriteElement("Recargos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Recargos, 18, 2)));
			oWriter.WriteElement("Requerimiento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Requerimiento, 18, 2)));
			oWriter.WriteElement("Embargo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Embargo, 18, 2)));
			oWriter.WriteElement("Multa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Multa, 18, 2)));
			oWriter.WriteElement("Descuento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagoEnLineHiui_Descuento, 18, 2)));
			oWriter.WriteElement("GeneracionFecha", StringUtil.RTrim( gxTv_SdtSdtPagoEnLineHiui_Generacionfecha));
			// Closes the element opened in either branch above.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The gxTpr_ properties read and write the backing fields directly, with no check or
		/// conversion beyond the cast.
		/// </summary>
		public string gxTpr_Prediocvecatastral
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral = (string)(value);
			}
		}

		/// <summary>
		/// The _SetNull methods store the same empty string or zero that initialize uses, so a
		/// field reset this way cannot be told apart from one never set, and writexml still writes
		/// it.
		/// </summary>
		public void  gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral = "";
			return  ;
		}

		public string gxTpr_Nombrecompletopersona
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona = (string)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona = "";
			return  ;
		}

		public string gxTpr_Direccionpersona
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Direccionpersona; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Direccionpersona = (string)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Direccionpersona_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Direccionpersona = "";
			return  ;
		}

		public string gxTpr_Ejercicioperiodoinicial
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial = (string)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial = "";
			return  ;
		}

		public string gxTpr_Ejercicioperiodofinal
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal = (string)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal = "";
			return  ;
		}

		public decimal gxTpr_Impuesto
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Impuesto; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Impuesto = (decimal)(value);
			}
		}

		/// <summary>
		/// Amounts reset to 0, which writexml writes as "0.00".
		/// </summary>
		public void  gxTv_SdtSdtPagoEnLineHiui_Impuesto_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Impuesto = 0;
			return  ;
		}

		public decimal gxTpr_Adicional
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Adicional; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Adicional = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Adicional_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Adicional = 0;
			return  ;
		}

		public decimal gxTpr_Actualizacion
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Actualizacion; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Actualizacion = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Actualizacion_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Actualizacion = 0;
			return  ;
		}

		public decimal gxTpr_Recargos
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Recargos; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Recargos = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Recargos_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Recargos = 0;
			return  ;
		}

		public decimal gxTpr_Requerimiento
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Requerimiento; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Requerimiento = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Requerimiento_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Requerimiento = 0;
			return  ;
		}

		public decimal gxTpr_Embargo
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Embargo; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Embargo = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Embargo_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Embargo = 0;
			return  ;
		}

		public decimal gxTpr_Multa
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Multa; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Multa = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Multa_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Multa = 0;
			return  ;
		}

		public decimal gxTpr_Descuento
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Descuento; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Descuento = (decimal)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Descuento_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Descuento = 0;
			return  ;
		}

		public string gxTpr_Generacionfecha
		{
			get { 
				return gxTv_SdtSdtPagoEnLineHiui_Generacionfecha; 
			}
			set { 
				gxTv_SdtSdtPagoEnLineHiui_Generacionfecha = (string)(value);
			}
		}

		public void  gxTv_SdtSdtPagoEnLineHiui_Generacionfecha_SetNull( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Generacionfecha = "";
			return  ;
		}

		/// <summary>
		/// Gives every field its empty or zero value; both constructors call it. It also resets the
		/// reader's working fields, though readxml sets sTagName and nOutParmCount again when it
		/// starts and readOk on every pass.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral = "";
			gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona = "";
			gxTv_SdtSdtPagoEnLineHiui_Direccionpersona = "";
			gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial = "";
			gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal = "";
			gxTv_SdtSdtPagoEnLineHiui_Impuesto = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Adicional = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Actualizacion = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Recargos = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Requerimiento = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Embargo = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Multa = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Descuento = (decimal)(0);
			gxTv_SdtSdtPagoEnLineHiui_Generacionfecha = "";
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = (short)(0);
			GXt_char10 = "";
		}

		/// <summary>
		/// Pass counter for the current readxml call; its negation is the code returned on failure.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Per-pass flag in readxml: 1 when the current child was stored, 0 otherwise.
		/// </summary>
		private short readOk ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Impuesto ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Adicional ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Actualizacion ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Recargos ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Requerimiento ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Embargo ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Multa ;
		private decimal gxTv_SdtSdtPagoEnLineHiui_Descuento ;
		private string gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodoinicial ;
		private string gxTv_SdtSdtPagoEnLineHiui_Ejercicioperiodofinal ;
		private string gxTv_SdtSdtPagoEnLineHiui_Generacionfecha ;
		/// <summary>
		/// Name of the container element readxml started on; the loop ends when this name comes
		/// back on a node not of type 1, and error messages quote it.
		/// </summary>
		private string sTagName ;
		private string GXt_char10 ;
		private string gxTv_SdtSdtPagoEnLineHiui_Prediocvecatastral ;
		private string gxTv_SdtSdtPagoEnLineHiui_Nombrecompletopersona ;
		private string gxTv_SdtSdtPagoEnLineHiui_Direccionpersona ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the constructor that takes a context; readxml uses it to collect SOAP
		/// error text.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
