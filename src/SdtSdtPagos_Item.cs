/*
 * Holds one payment record (series, folio, date, payment method, amount, reference, concept text
 * and a nested collection of concepts) and converts it to and from XML in the "Catastro"
 * namespace. readxml walks the child elements of the current element and matches each one by its
 * local name, while writexml writes them in a fixed order. Dates travel as year-month-day text,
 * and "0000-00-00" stands for DateTime.MinValue in both directions. The gxTpr properties expose
 * the private fields to XML and SOAP serializers. Each _SetNull method resets one field to an
 * empty value, and both constructors call initialize so every data field starts with a value.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Gives the serializer type name "SdtPagos.Item" in namespace "Catastro", which is the same
   /// name writexml uses when it is called with an empty name.
   /// </summary>
   [XmlType(TypeName =  "SdtPagos.Item" , Namespace = "Catastro" )]
   [Serializable]
   public class SdtSdtPagos_Item : GxUserType
   {
      /// <summary>
      /// The context field is never assigned here, so initialize passes a null context to the
      /// Conceptos collection.
      /// </summary>
      public SdtSdtPagos_Item( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSdtPagos_Item( IGxContext context )
      {
         // The context must be stored before initialize runs, because initialize hands it to the
         // new Conceptos collection.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Starts on the opening element and remembers its name in sTagName. Returns the last Read
      /// result, or a negative count if a child element went unrecognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError ;
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop goes on until the reader reaches a non-type-1 node with the starting tag name,
         // or until Read or a nested readxml returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is reset for each child node, so any node that matches none of the names
            // below is treated as an error.
            readOk = 0;
            // Accepts the element whether it is qualified with "Catastro" or has no namespace at
            // all.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Serie") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPagos_Item_Serie = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Folio") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val parses the text, and the cast to long drops any fraction.
               gxTv_SdtSdtPagos_Item_Folio = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Fecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The "0000-00-00" sentinel maps back to DateTime.MinValue, mirroring writexml.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSdtPagos_Item_Fecha = DateTime.MinValue;
               }
               else
               {
                  // The Substring positions are 1-based, so characters 1-4 give the year, 6-7 the
                  // month and 9-10 the day; this expects the fixed yyyy-MM-dd layout.
                  gxTv_SdtSdtPagos_Item_Fecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FormaPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPagos_Item_Formapago = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Importe") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPagos_Item_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Referencia") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPagos_Item_Referencia = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Concepto") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtPagos_Item_Concepto = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Conceptos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // A non-simple element is handed to the collection's own readxml, and its return
               // value replaces GXSoapError. A simple element leaves the collection unchanged.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSdtPagos_Item_Conceptos.readxml(oReader, "Conceptos");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves past the current node before the next pass. nOutParmCount counts every pass,
            // whether or not the node matched.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = StringUtil.Concat( context.sSOAPErrMsg, "Error reading ", sTagName, StringUtil.NewLine( ));
               // The negative pass count also ends the loop, because GXSoapError is no longer
               // above zero. For example, an unknown element on the third pass returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the type's XML name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SdtPagos.Item";
         }
         // For any namespace other than empty or "Catastro", the element gets the prefix
         // sName+"ns". For example, name "Pago" with namespace "X" writes "Pagons:Pago" with
         // xmlns:Pagons="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement( sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Whenever the requested namespace is not "Catastro" (including empty), a default xmlns
         // of "Catastro" is added, so the unprefixed child elements below fall into "Catastro".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // String fields are right-trimmed only, so leading spaces are kept.
         oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtSdtPagos_Item_Serie));
         // Folio is formatted with at most 10 digits and no decimals, then trimmed.
         oWriter.WriteElement("Folio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtPagos_Item_Folio), 10, 0)));
         if ( DateTime.MinValue == gxTv_SdtSdtPagos_Item_Fecha )
         {
            oWriter.WriteElement("Fecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each date part is left-padded with zeros taken from "0000" or "00". For example,
            // year 987 has length 3, so Substring("0000",1,1) gives "0" and the result is "0987";
            // month 3 becomes "03".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSdtPagos_Item_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSdtPagos_Item_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSdtPagos_Item_Fecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("Fecha", sDateCnv);
         }
         oWriter.WriteElement("FormaPago", StringUtil.RTrim( gxTv_SdtSdtPagos_Item_Formapago));
         // Importe is written with two decimals in an 18-wide field, then trimmed of padding.
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtPagos_Item_Importe, 18, 2)));
         oWriter.WriteElement("Referencia", StringUtil.RTrim( gxTv_SdtSdtPagos_Item_Referencia));
         oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtSdtPagos_Item_Concepto));
         // The Conceptos element is always written in "Catastro", even when the collection is
         // empty.
         gxTv_SdtSdtPagos_Item_Conceptos.writexml(oWriter, "Conceptos", "Catastro");
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr property reads and writes its field directly, with no validation.
      /// </summary>
      [  SoapElement( ElementName = "Serie" )]
      [  XmlElement( ElementName = "Serie"   )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSdtPagos_Item_Serie ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Serie = value;
         }

      }

      /// <summary>
      /// Resets Serie to the empty string that initialize also uses.
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Serie_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Serie = "";
         return  ;
      }

      [  SoapElement( ElementName = "Folio" )]
      [  XmlElement( ElementName = "Folio"   )]
      public long gxTpr_Folio
      {
         get {
            return gxTv_SdtSdtPagos_Item_Folio ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Folio = value;
         }

      }

      /// <summary>
      /// Resets Folio to 0, which writexml still writes as "0".
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Folio_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Folio = 0;
         return  ;
      }

      [  SoapElement( ElementName = "Fecha" )]
      [  XmlElement( ElementName = "Fecha"   )]
      public System.DateTime gxTpr_Fecha
      {
         get {
            return gxTv_SdtSdtPagos_Item_Fecha ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Fecha = value;
         }

      }

      /// <summary>
      /// Resets Fecha to DateTime.MinValue, which writexml writes as "0000-00-00".
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Fecha_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Fecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      [  SoapElement( ElementName = "FormaPago" )]
      [  XmlElement( ElementName = "FormaPago"   )]
      public string gxTpr_Formapago
      {
         get {
            return gxTv_SdtSdtPagos_Item_Formapago ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Formapago = value;
         }

      }

      /// <summary>
      /// Resets FormaPago to the empty string that initialize also uses.
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Formapago_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Formapago = "";
         return  ;
      }

      [  SoapElement( ElementName = "Importe" )]
      [  XmlElement( ElementName = "Importe"   )]
      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtSdtPagos_Item_Importe ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Importe = value;
         }

      }

      /// <summary>
      /// Resets Importe to 0, which writexml still writes as "0.00".
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Importe_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Importe = 0;
         return  ;
      }

      [  SoapElement( ElementName = "Referencia" )]
      [  XmlElement( ElementName = "Referencia"   )]
      public string gxTpr_Referencia
      {
         get {
            return gxTv_SdtSdtPagos_Item_Referencia ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Referencia = value;
         }

      }

      /// <summary>
      /// Resets Referencia to the empty string that initialize also uses.
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Referencia_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Referencia = "";
         return  ;
      }

      [  SoapElement( ElementName = "Concepto" )]
      [  XmlElement( ElementName = "Concepto"   )]
      public string gxTpr_Concepto
      {
         get {
            return gxTv_SdtSdtPagos_Item_Concepto ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Concepto = value;
         }

      }

      /// <summary>
      /// Resets Concepto to the empty string that initialize also uses.
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Concepto_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Concepto = "";
         return  ;
      }

      /// <summary>
      /// Serializers see Conceptos as an array whose items are named "string".
      /// </summary>
      [  SoapElement( ElementName = "Conceptos" )]
      [  XmlArray( ElementName = "Conceptos"  )]
      [  XmlArrayItemAttribute( ElementName= "string"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Conceptos
      {
         get {
            return gxTv_SdtSdtPagos_Item_Conceptos ;
         }

         set {
            gxTv_SdtSdtPagos_Item_Conceptos = value;
         }

      }

      /// <summary>
      /// Uses the parameterless collection constructor, so unlike initialize it passes no context
      /// or item type names.
      /// </summary>
      public void gxTv_SdtSdtPagos_Item_Conceptos_SetNull( )
      {
         gxTv_SdtSdtPagos_Item_Conceptos = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Calling initialize again after construction also replaces the Conceptos collection,
      /// discarding its items.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtPagos_Item_Serie = "";
         gxTv_SdtSdtPagos_Item_Folio = 0;
         gxTv_SdtSdtPagos_Item_Fecha = (DateTime)(DateTime.MinValue);
         gxTv_SdtSdtPagos_Item_Formapago = "";
         gxTv_SdtSdtPagos_Item_Importe = 0;
         gxTv_SdtSdtPagos_Item_Referencia = "";
         gxTv_SdtSdtPagos_Item_Concepto = "";
         // The context and type names passed here let the collection's readxml build its items.
         gxTv_SdtSdtPagos_Item_Conceptos = new GxObjectCollection( context, "SdtPagos.Item.Item", "", "SdtSdtPagos_Item_Item", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are working state for readxml, kept on the instance between its
      /// loop passes.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtSdtPagos_Item_Folio ;
      private decimal gxTv_SdtSdtPagos_Item_Importe ;
      private string gxTv_SdtSdtPagos_Item_Serie ;
      private string gxTv_SdtSdtPagos_Item_Formapago ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// sDateCnv and sNumToPad are scratch buffers for building the date text in writexml.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtSdtPagos_Item_Fecha ;
      private string gxTv_SdtSdtPagos_Item_Referencia ;
      private string gxTv_SdtSdtPagos_Item_Concepto ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtSdtPagos_Item_Conceptos ;
   }

}
