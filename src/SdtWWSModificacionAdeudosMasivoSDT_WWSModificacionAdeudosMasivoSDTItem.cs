/*
 * Holds one item record of property, person and change-log values, and turns it into XML and back
 * in the Catastro namespace. readxml walks the child elements of the current element and fills the
 * matching private fields. writexml writes every field as a child element in a fixed order. The
 * gxTpr_ properties and the _SetNull methods read, set or reset those same fields. Null is held as
 * an empty string, zero or DateTime.MinValue, which initialize also sets, and the minimum date is
 * written in XML as the text 0000-00-00.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   [Serializable]
	public class SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem : GxUserType
	{
	   /// <summary>
	   /// Records the calling assembly and resets every field to its empty value. It leaves the
	   /// context field unassigned; only the other constructor stores a context.
	   /// </summary>
	   public SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem( )
	   {
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
	   }

	   /// <summary>
	   /// Stores the given context, whose sSOAPErrMsg readxml appends to when it meets a node it
	   /// does not recognize. It then marks the instance as not main before resetting the fields.
	   /// </summary>
	   public SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem(  IGxContext context )
	   {
			this.context = context;	
		   IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
	   }

	  /// <summary>
	  /// Reads from the reader's current element up to its closing node and returns a status code.
	  /// sTagName keeps the starting element's name. The loop continues while the reader is on a
	  /// node with a different name, or on another start element (NodeType 1). It stops when the
	  /// code from Read is 0 or less. Fields whose elements are absent keep their current values.
	  /// </summary>
	  public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
	  {
			short errorCode = 1;
			sTagName = oReader.Name;
			// Moves off the opening tag onto the first child, so the loop compares the children
			// and not the wrapper element itself.
			errorCode = oReader.Read();
			nOutParmCount = 0;
			while ((String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0 || ( oReader.NodeType == 1))&&errorCode>0)
			{
				// readOk records whether this node matched any known field name. Each check below
				// is independent. A name is accepted only after trimming trailing spaces, and only
				// in the Catastro namespace or with no namespace.
				readOk = 0;
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionAdeudosMasivoId")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					// Numeric text is converted with NumberUtil.Val and then cast to the field's
					// type: long here, and int or short for the later numeric fields.
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid = (long)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionAdeudosMasivoUsuario")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SModificacionAdeudosMasivoFecha")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					// The literal 0000-00-00 stands for the empty date and maps back to
					// DateTime.MinValue, which matches what writexml writes for MinValue.
					if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
					{
						gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha = DateTime.MinValue;
					}
					else
					{
						// Otherwise the text is taken as YYYY-MM-DD and cut by 1-based position:
						// characters 1-4 give the year, 6-7 the month and 9-10 the day. The
						// separators are never checked, so only the character positions matter.
						gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioId")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCveCatastral")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioUbicacion")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioClasificacion")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion = (int)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioZona")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona = (int)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioNoCuartos")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos = (short)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePersona")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona = (int)(NumberUtil.Val( oReader.Value, true));
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NombreCompletoPersona")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				if (((StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RFCPersona")==0) && ( ((StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "")==0)))))
				{
					gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona = oReader.Value;
					if (errorCode > 0)
					{
						readOk = 1;
					}
				}
				// Advances past the node just examined before counting it, so nOutParmCount equals
				// the number of nodes consumed so far.
				errorCode = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched no field ends the read. Its starting tag name is appended to
				// the SOAP error message, and the code becomes minus the node count, which also
				// fails the loop test. For example, an unknown third node gives -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
					errorCode =(short) (nOutParmCount*-1);
				}
			}
			// Returns the last code from Read when the loop ends normally, or the negative node
			// count after an unrecognized node.
			return errorCode;
	  }

	  /// <summary>
	  /// Writes the item as one element that always holds all thirteen fields in the same order,
	  /// whether or not they are empty. An empty string, zero or the minimum date is still written
	  /// as an element.
	  /// </summary>
	  public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
	  {
			// A name that is blank after right-trimming falls back to the qualified default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWSModificacionAdeudosMasivoSDT.WWSModificacionAdeudosMasivoSDTItem" ;
			}
			// For a non-empty namespace other than Catastro, the element gets a prefix made of its
			// own name plus ns, and that prefix is bound to the caller's namespace. For example,
			// the name Item with namespace X writes Itemns:Item with xmlns:Itemns set to X.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") != 0 ) )
			{
				oWriter.WriteStartElement(sName + "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName + "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// The default namespace is declared as Catastro whenever the caller passed no
			// namespace or a different one, so the unprefixed children fall in Catastro. When
			// Catastro itself is passed, no declaration is written.
			if (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") != 0)
			{
				oWriter.WriteAttribute("xmlns", "Catastro");
			}
			// String fields are written right-trimmed. Numeric fields go through Str with a width
			// and zero decimals and are then trimmed, so a value of 42 is written as 42 with no
			// padding.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt));
			// The two long identifiers use width 16. The int and short fields further down use
			// widths 5, 6, 4 and 8.
			oWriter.WriteElement("SModificacionAdeudosMasivoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid), 16, 0)));
			oWriter.WriteElement("SModificacionAdeudosMasivoUsuario", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario));
			// MinValue is written as the 0000-00-00 text, which readxml turns back into MinValue,
			// so an empty date survives a round trip.
			if ( DateTime.MinValue == gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha )
			{
				oWriter.WriteElement("SModificacionAdeudosMasivoFecha", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Pads the year on the left to four digits by taking the missing number of
				// characters from 0000. For example, year 987 has length 3, so one zero is taken
				// and the text becomes 0987.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				// Month and day are padded to two digits in the same way, so month 7 is written as
				// 07.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("SModificacionAdeudosMasivoFecha", sDateCnv);
			}
			oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid), 16, 0)));
			oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral));
			oWriter.WriteElement("PredioUbicacion", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion));
			oWriter.WriteElement("PredioClasificacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion), 5, 0)));
			oWriter.WriteElement("PredioZona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona), 6, 0)));
			oWriter.WriteElement("PredioNoCuartos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos), 4, 0)));
			oWriter.WriteElement("CvePersona", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona), 8, 0)));
			oWriter.WriteElement("NombreCompletoPersona", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona));
			oWriter.WriteElement("RFCPersona", StringUtil.RTrim( gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona));
			oWriter.WriteEndElement();
	  }

		/// <summary>
		/// Each gxTpr_ property reads or writes its field directly, with no validation. The setter
		/// only casts the value to the field's type.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt = (String)(value);
			}
		
		}

		/// <summary>
		/// Each _SetNull method resets one field to the same empty value that initialize uses: an
		/// empty string, zero, or MinValue for the date.
		/// </summary>
		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt = "";
			return  ;
		}

		public long gxTpr_Smodificacionadeudosmasivoid
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid = (long)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid = 0;
			return  ;
		}

		public String gxTpr_Smodificacionadeudosmasivousuario
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario = (String)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario = "";
			return  ;
		}

		public DateTime gxTpr_Smodificacionadeudosmasivofecha
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha = (DateTime)(value);
			}
		
		}

		/// <summary>
		/// Resetting the date to MinValue makes writexml write 0000-00-00 for this field.
		/// </summary>
		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha = DateTime.MinValue;
			return  ;
		}

		public long gxTpr_Predioid
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid = (long)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid = 0;
			return  ;
		}

		public String gxTpr_Prediocvecatastral
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral = (String)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral = "";
			return  ;
		}

		public String gxTpr_Predioubicacion
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion = (String)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion = "";
			return  ;
		}

		public int gxTpr_Predioclasificacion
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion = (int)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion = 0;
			return  ;
		}

		public int gxTpr_Prediozona
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona = (int)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona = 0;
			return  ;
		}

		public short gxTpr_Predionocuartos
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos = (short)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos = 0;
			return  ;
		}

		public int gxTpr_Cvepersona
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona = (int)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona = 0;
			return  ;
		}

		public String gxTpr_Nombrecompletopersona
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona = (String)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona = "";
			return  ;
		}

		public String gxTpr_Rfcpersona
		{
			get {
				return gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona; 
			}
			set {
				gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona = (String)(value);
			}
		
		}

		public void gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona_SetNull( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona = "";
			return  ;
		}

		/// <summary>
		/// Sets every data field to its empty value and clears the scratch state used by readxml
		/// and writexml. Both constructors call it. It is public, so it can also clear an existing
		/// instance before reuse.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt = "";
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario = "";
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha = DateTime.MinValue;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral = "";
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion = "";
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona = 0;
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona = "";
			gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char18 = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}

		/// <summary>
		/// Number of nodes readxml has consumed; its negative value becomes the error code.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current node matched a field, and to 0 otherwise.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Name of the element readxml started on. It is used to detect the closing node and in the
		/// error message.
		/// </summary>
		private string sTagName ;
		private short gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predionocuartos ;
		private int gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioclasificacion ;
		private int gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediozona ;
		private int gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cvepersona ;
		private long gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivoid ;
		private long gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioid ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Cveftemt ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivousuario ;
		private string GXt_char18 ;
		/// <summary>
		/// Scratch text for building the YYYY-MM-DD date in writexml: sDateCnv collects the result
		/// and sNumToPad holds each part before it is padded.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		private DateTime gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Smodificacionadeudosmasivofecha ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Prediocvecatastral ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Predioubicacion ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Nombrecompletopersona ;
		private string gxTv_SdtWWSModificacionAdeudosMasivoSDT_WWSModificacionAdeudosMasivoSDTItem_Rfcpersona ;
		/// <summary>
		/// Assembly that called the constructor, captured in both constructors.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Context whose sSOAPErrMsg collects readxml errors. Only the constructor that takes a
		/// context assigns it.
		/// </summary>
		private GeneXus.Application.IGxContext context ;
		private bool IsMain ;
	}
}
