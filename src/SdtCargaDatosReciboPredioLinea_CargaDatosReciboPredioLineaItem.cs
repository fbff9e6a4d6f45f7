/*
 * Holds one record of six values (a short flag, a long PredioId, a string series, a long folio, a
 * short Ejercicio and a decimal Importe) and converts it to and from XML in the "Catastro"
 * namespace. Both constructors reset every field through initialize, so a new instance starts at
 * zero and empty strings. readxml walks the child nodes after the record's opening tag, matching
 * each by local name and storing its parsed value. writexml emits the same six elements in a fixed
 * order, formatting numbers to fixed widths. The fields sTagName, nOutParmCount and readOk are
 * instance scratch state for readxml, so two reads on one instance at the same time would
 * overwrite each other's progress.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [System.Serializable()]
   public class SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Captures the calling assembly and resets all values; no context is assigned here.
      /// </summary>
      public SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to append "Error reading" messages, and
      /// marks the instance as not the main object.
      /// </summary>
      public SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on this record's start element. Returns a positive value when every
      /// child node was recognised, otherwise the negated number of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going until it reaches a node with the opening tag's name that is not node type 1
         // (the closing tag), or until a read fails or an error makes GXSoapError non-positive.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node; any one of the six name matches below sets it back to 1.
            readOk = 0;
            // Names are compared after right-trimming, and either the "Catastro" namespace or no
            // namespace is accepted.
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Seleccion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               // The parsed decimal is cast explicitly to short; an out-of-range decimal makes the
               // cast throw OverflowException rather than wrap.
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError still holds the result of the previous Read, so a match only counts
               // when that read succeeded.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "PredioId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SerieRecibo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               // The text is stored untrimmed; writexml right-trims it on output.
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "FolioRecibo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Ejercicio") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Importe") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) ) )
            {
               gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advancing here means each pass consumes exactly one node, and the counter below
            // numbers the nodes for the error code.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: the opening tag is followed by Seleccion, then an unknown Foo. The first
            // pass matches and the count is 1. The second pass finds no match, the count is 2, and
            // GXSoapError becomes -2, which ends the loop and is returned.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element. An empty sName falls back to the dotted type name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "CargaDatosReciboPredioLinea.CargaDatosReciboPredioLineaItem";
         }
         // For a namespace other than empty or "Catastro", a prefix made of sName plus "ns" is
         // used. With sName "Item" and namespace "X", the start tag is Itemns:Item with
         // xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Empty or foreign namespaces also get a default xmlns of "Catastro" for the child
         // elements. When the namespace is exactly "Catastro", no namespace attribute is written,
         // so the element takes it from its parent.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Each number goes through Str with a width and a decimal count, then Trim removes
         // padding. Importe 1234.5 with width 18 and 2 decimals is written as 1234.50.
         oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion), 1, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid), 16, 0)));
         oWriter.WriteElement("SerieRecibo", StringUtil.RTrim( gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo));
         oWriter.WriteElement("FolioRecibo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo), 10, 0)));
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio), 4, 0)));
         oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor pair with no range check; any short is stored as given.
      /// </summary>
      public short gxTpr_Seleccion
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion = value;
         }

      }

      /// <summary>
      /// No separate null flag exists, so "null" is the same as 0 here and in writexml output.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion = 0;
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid = value;
         }

      }

      /// <summary>
      /// Resets PredioId to 0, indistinguishable from a real zero.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Serierecibo
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo = value;
         }

      }

      /// <summary>
      /// Null for the string field is the empty string, which writexml emits as an empty element.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo = "";
         return  ;
      }

      public long gxTpr_Foliorecibo
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo = value;
         }

      }

      /// <summary>
      /// Resets the folio to 0.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo = 0;
         return  ;
      }

      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio = value;
         }

      }

      /// <summary>
      /// Resets Ejercicio to 0.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio = 0;
         return  ;
      }

      public decimal gxTpr_Importe
      {
         get {
            return gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe ;
         }
         set {
            gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe = value;
         }

      }

      /// <summary>
      /// Resets Importe to 0, which writexml writes as 0.00.
      /// </summary>
      public void gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe_SetNull( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe = 0;
         return  ;
      }

      /// <summary>
      /// Sets the same defaults the SetNull methods use and clears readxml's scratch fields; both
      /// constructors call it last.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion = 0;
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid = 0;
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo = "";
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo = 0;
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio = 0;
         gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Seleccion ;
      private short gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Ejercicio ;
      /// <summary>
      /// Per-read counters: the number of nodes consumed and whether the current node matched one
      /// of the six fields.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Predioid ;
      private long gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Foliorecibo ;
      private decimal gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Importe ;
      private string gxTv_SdtCargaDatosReciboPredioLinea_CargaDatosReciboPredioLineaItem_Serierecibo ;
      /// <summary>
      /// Name of the opening tag seen by readxml, used both to detect the matching closing tag and
      /// in error messages.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Assembly that invoked the constructor, captured with GetCallingAssembly.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context constructor; readxml writes error text into its sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
