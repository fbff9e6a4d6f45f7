/*
 * Holds one record of fourteen fields (strings, shorts, an int, a long and a decimal) and converts
 * it to and from XML through the GeneXus reader and writer. readxml walks the child nodes of the
 * current element until that element's end tag, fills any field whose local name matches in the
 * "Catastro" or empty namespace, and reports an unmatched node as a negative count. writexml emits
 * the element, its namespace declarations and every field in a fixed order, giving each number a
 * set width and trimming it. Both constructors call initialize to set defaults, and the gxTpr_
 * properties and _SetNull methods read, assign or reset single fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable covers .NET runtime serialization only; the XML form is produced and consumed
   /// solely by writexml and readxml.
   /// </summary>
   [Serializable]
   public class SdtSDTClaveCatastral : GxUserType
   {
	   /// <summary>
	   /// Records the calling assembly, then sets every field to its default through initialize; no
	   /// context is assigned here.
	   /// </summary>
	   public SdtSDTClaveCatastral(  )
	   {
		   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		   initialize();
	   }

	   /// <summary>
	   /// Stores the supplied context and marks the instance as not main before setting defaults,
	   /// so it works inside the caller's context.
	   /// </summary>
	   public SdtSDTClaveCatastral(IGxContext context)
	   {
		   this.context = context;	
		   IsMain = false;
		   constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
		   initialize();
	   }
	   /// <summary>
	   /// Returns the last reader result (positive) when every child node matched a known field, or
	   /// minus the number of nodes visited once a node fails to match. For example, if the third
	   /// node is unknown, nOutParmCount is 3 and the method returns -3. Elements may come in any
	   /// order, and an element left out keeps its current value.
	   /// </summary>
	   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
	   {
		   short sTagAttribute = 1;
		   // The enclosing element's name is kept so the loop can tell when it has reached that
		   // element's closing tag.
		   sTagName = oReader.Name;
		   sTagAttribute = oReader.Read();
		   nOutParmCount = 0;
		   // Looping goes on while the node is not the enclosing end tag (a different name, or the
		   // same name with NodeType 1) and the previous Read still succeeded; a zero or negative
		   // result ends it.
		   while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (sTagAttribute > 0) )
		   {
			   // readOk is cleared on each pass, so only a node matched by one of the name tests
			   // below counts as read.
			   readOk = 0;
			   // A name match counts only in the "Catastro" namespace or with no namespace, after
			   // trailing spaces are trimmed; the same local name in any other namespace is
			   // treated as unknown.
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   // String values are stored exactly as read, without trimming, unlike
					   // writexml, which right-trims them on output.
					   gxTv_SdtSDTClaveCatastral_Cveftemt = oReader.Value;
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   // NumberUtil.Val yields a decimal, and the explicit cast to long drops any
					   // fraction ("12.7" becomes 12); a value outside the long range makes the
					   // cast throw OverflowException.
					   gxTv_SdtSDTClaveCatastral_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ZonaId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   // The short casts used for this and the other short fields throw
					   // OverflowException for text whose value lies outside -32768 to 32767, such
					   // as "40000".
					   gxTv_SdtSDTClaveCatastral_Zonaid = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioMunicipioId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Prediomunicipioid = oReader.Value;
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLocalidadId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Prediolocalidadid = oReader.Value;
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RegionId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Regionid = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ManzanaId") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Manzanaid = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioLote") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   // This field is an int, so its range reaches about 2.1 billion before the
					   // cast throws.
					   gxTv_SdtSDTClaveCatastral_Prediolote = (int)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioNivel") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Predionivel = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioDepartamento") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Prediodepartamento = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioDV") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Prediodv = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioTipo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Prediotipo = oReader.Value;
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Periodo") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   gxTv_SdtSDTClaveCatastral_Periodo = (short)(NumberUtil.Val( oReader.Value, true));
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCatastralImporte") == 0 && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) )
			   {
				   if ( sTagAttribute > 0 )
				   {
					   // The amount keeps the decimal from NumberUtil.Val with no cast, so
					   // fractional digits survive.
					   gxTv_SdtSDTClaveCatastral_Prediocatastralimporte = NumberUtil.Val( oReader.Value, true);
					   if ( sTagAttribute > 0 )
					   {
						   readOk = 1;
					   }
				   }
			   }
			   // Read moves on to the next node, and the counter includes the node just handled,
			   // which makes the error value the 1-based position of the failing node.
			   sTagAttribute = oReader.Read();
			   nOutParmCount = (short)(nOutParmCount+1);
			   // The message names the enclosing tag, not the unmatched node, and the negative
			   // result also ends the loop because the while condition needs a positive value.
			   if ( readOk == 0 )
			   {
				   context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
				   sTagAttribute = (short)(nOutParmCount*-1);
			   }
		   }
		   return sTagAttribute ;
	   }
	   /// <summary>
	   /// Writes the fields in a fixed order, while readxml accepts them in any order.
	   /// </summary>
	   public override  void writexml( GeneXus.XML.GXXMLWriter oWriter,
							  string sName ,
							  string sNameSpace )
	   {
		   // An empty or all-blank name falls back to "SDTClaveCatastral".
		   if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
		   {
			   sName = "SDTClaveCatastral";
		   }
		   // A namespace that is neither blank nor "Catastro" gets a prefix built from the name:
		   // sName "Clave" with sNameSpace "urn:x" gives the start tag "Clavens:Clave" and the
		   // attribute xmlns:Clavens="urn:x".
		   if ( !(StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro")==0) )
		   {
			   oWriter.WriteStartElement(sName+"ns:"+sName);
			   oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
		   }
		   else
		   {
			   oWriter.WriteStartElement(sName);
		   }
		   // The default namespace "Catastro" is declared for a blank namespace and for any
		   // foreign one, so unprefixed children sit in "Catastro"; passing "Catastro" itself adds
		   // no xmlns attribute.
		   if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro")!=0 )
		   {
			   oWriter.WriteAttribute("xmlns", "Catastro");
		   }
		   // String fields are right-trimmed only, so leading spaces are written out.
		   oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTClaveCatastral_Cveftemt));
		   // Each number is formatted by StringUtil.Str with its own width (16 here, then 2, 3 or
		   // 5 for the others, 1 for PredioDV) and no decimals, and Trim removes any padding that
		   // Str adds.
		   oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Predioid), 16, 0)));
		   oWriter.WriteElement("ZonaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Zonaid), 2, 0)));
		   oWriter.WriteElement("PredioMunicipioId", StringUtil.RTrim( gxTv_SdtSDTClaveCatastral_Prediomunicipioid));
		   oWriter.WriteElement("PredioLocalidadId", StringUtil.RTrim( gxTv_SdtSDTClaveCatastral_Prediolocalidadid));
		   oWriter.WriteElement("RegionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Regionid), 3, 0)));
		   oWriter.WriteElement("ManzanaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Manzanaid), 3, 0)));
		   oWriter.WriteElement("PredioLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Prediolote), 5, 0)));
		   oWriter.WriteElement("PredioNivel", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Predionivel), 2, 0)));
		   oWriter.WriteElement("PredioDepartamento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Prediodepartamento), 3, 0)));
		   oWriter.WriteElement("PredioDV", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Prediodv), 1, 0)));
		   oWriter.WriteElement("PredioTipo", StringUtil.RTrim( gxTv_SdtSDTClaveCatastral_Prediotipo));
		   oWriter.WriteElement("Periodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTClaveCatastral_Periodo), 2, 0)));
		   // The amount is written with 2 decimal places in width 18, so 1234.5 is written as
		   // "1234.50".
		   oWriter.WriteElement("PredioCatastralImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTClaveCatastral_Prediocatastralimporte, 18, 2)));
		   // Closes whichever start element was opened above, prefixed or not.
		   oWriter.WriteEndElement();
	   }

	   /// <summary>
	   /// Each gxTpr_ property reads or writes its backing field directly, without validation; the
	   /// casts in the setters leave the value unchanged.
	   /// </summary>
	   public string gxTpr_Cveftemt
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Cveftemt; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Cveftemt = (string)(value);
		   }
	   }

	   /// <summary>
	   /// Each _SetNull method stores the same default that initialize uses ("" for strings, 0 for
	   /// numbers), so a null field and an empty or zero field look the same afterwards.
	   /// </summary>
	   public void gxTv_SdtSDTClaveCatastral_Cveftemt_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Cveftemt = "";
		   return  ;
	   }
	   /// <summary>
	   /// Holds a long, and writexml formats it to 16 digits.
	   /// </summary>
	   public long gxTpr_Predioid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Predioid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Predioid = (long)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Predioid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Predioid = 0;
		   return  ;
	   }
	   public short gxTpr_Zonaid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Zonaid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Zonaid = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Zonaid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Zonaid = 0;
		   return  ;
	   }
	   public string gxTpr_Prediomunicipioid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediomunicipioid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediomunicipioid = (string)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediomunicipioid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediomunicipioid = "";
		   return  ;
	   }
	   public string gxTpr_Prediolocalidadid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediolocalidadid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediolocalidadid = (string)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediolocalidadid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediolocalidadid = "";
		   return  ;
	   }
	   public short gxTpr_Regionid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Regionid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Regionid = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Regionid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Regionid = 0;
		   return  ;
	   }
	   public short gxTpr_Manzanaid
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Manzanaid; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Manzanaid = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Manzanaid_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Manzanaid = 0;
		   return  ;
	   }
	   /// <summary>
	   /// The only int field, with a writexml width of 5.
	   /// </summary>
	   public int gxTpr_Prediolote
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediolote; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediolote = (int)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediolote_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediolote = 0;
		   return  ;
	   }
	   public short gxTpr_Predionivel
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Predionivel; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Predionivel = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Predionivel_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Predionivel = 0;
		   return  ;
	   }
	   public short gxTpr_Prediodepartamento
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediodepartamento; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediodepartamento = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediodepartamento_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediodepartamento = 0;
		   return  ;
	   }
	   public short gxTpr_Prediodv
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediodv; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediodv = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediodv_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediodv = 0;
		   return  ;
	   }
	   public string gxTpr_Prediotipo
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediotipo; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediotipo = (string)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Prediotipo_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediotipo = "";
		   return  ;
	   }
	   public short gxTpr_Periodo
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Periodo; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Periodo = (short)(value);
		   }
	   }

	   public void gxTv_SdtSDTClaveCatastral_Periodo_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Periodo = 0;
		   return  ;
	   }
	   /// <summary>
	   /// The only decimal field; readxml keeps its fraction, and writexml rounds its output to two
	   /// places.
	   /// </summary>
	   public decimal gxTpr_Prediocatastralimporte
	   {
		   get { 
			   return gxTv_SdtSDTClaveCatastral_Prediocatastralimporte; 
		   }
		   set { 
			   gxTv_SdtSDTClaveCatastral_Prediocatastralimporte = (decimal)(value);
		   }
	   }

	   /// <summary>
	   /// Resets the amount to 0, the same value initialize gives it.
	   /// </summary>
	   public void gxTv_SdtSDTClaveCatastral_Prediocatastralimporte_SetNull( )
	   {
		   gxTv_SdtSDTClaveCatastral_Prediocatastralimporte = 0;
		   return  ;
	   }

	   /// <summary>
	   /// Sets every data field to "" or 0 and clears the readxml scratch state; both constructors
	   /// call it, and calling it again resets the whole record.
	   /// </summary>
	   public void initialize( )
	   {
		   gxTv_SdtSDTClaveCatastral_Cveftemt = "";
		   gxTv_SdtSDTClaveCatastral_Predioid = 0;
		   gxTv_SdtSDTClaveCatastral_Zonaid = 0;
		   gxTv_SdtSDTClaveCatastral_Prediomunicipioid = "";
		   gxTv_SdtSDTClaveCatastral_Prediolocalidadid = "";
		   gxTv_SdtSDTClaveCatastral_Regionid = 0;
		   gxTv_SdtSDTClaveCatastral_Manzanaid = 0;
		   gxTv_SdtSDTClaveCatastral_Prediolote = 0;
		   gxTv_SdtSDTClaveCatastral_Predionivel = 0;
		   gxTv_SdtSDTClaveCatastral_Prediodepartamento = 0;
		   gxTv_SdtSDTClaveCatastral_Prediodv = 0;
		   gxTv_SdtSDTClaveCatastral_Prediotipo = "";
		   gxTv_SdtSDTClaveCatastral_Periodo = 0;
		   gxTv_SdtSDTClaveCatastral_Prediocatastralimporte = 0;
		   sTagName = "";
		   nOutParmCount = 0;
		   readOk = 0;
		   GXt_char5 = "";
		   return  ;
	   }
	   private short gxTv_SdtSDTClaveCatastral_Zonaid ;
	   private short gxTv_SdtSDTClaveCatastral_Regionid ;
	   private short gxTv_SdtSDTClaveCatastral_Manzanaid ;
	   private short gxTv_SdtSDTClaveCatastral_Predionivel ;
	   private short gxTv_SdtSDTClaveCatastral_Prediodepartamento ;
	   private short gxTv_SdtSDTClaveCatastral_Prediodv ;
	   private short gxTv_SdtSDTClaveCatastral_Periodo ;
	   /// <summary>
	   /// Counts the nodes visited during one readxml call; readxml resets it to 0 at the start and
	   /// negates it to build the error result.
	   /// </summary>
	   private short nOutParmCount ;
	   /// <summary>
	   /// Set to 1 when the current node matched a field, so readxml can spot an unknown node.
	   /// </summary>
	   private short readOk ;
	   private int gxTv_SdtSDTClaveCatastral_Prediolote ;
	   private long gxTv_SdtSDTClaveCatastral_Predioid ;
	   private decimal gxTv_SdtSDTClaveCatastral_Prediocatastralimporte ;
	   private string gxTv_SdtSDTClaveCatastral_Cveftemt ;
	   private string gxTv_SdtSDTClaveCatastral_Prediotipo ;
	   /// <summary>
	   /// Name of the element readxml started on, compared on each pass to find the closing tag.
	   /// </summary>
	   private string sTagName ;
	   private string GXt_char5 ;
	   private string gxTv_SdtSDTClaveCatastral_Prediomunicipioid ;
	   private string gxTv_SdtSDTClaveCatastral_Prediolocalidadid ;
	   private System.Reflection.Assembly constructorCallingAssembly ;
	   /// <summary>
	   /// readxml appends its error text to this context's sSOAPErrMsg.
	   /// </summary>
	   private IGxContext context;
	   private bool IsMain;
   }
}
