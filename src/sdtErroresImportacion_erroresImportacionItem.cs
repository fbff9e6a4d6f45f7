/*
 * Holds one import error, a description text and a short line number, and converts it to and from
 * XML in the Catastro namespace. readxml walks the child nodes of the element the reader is on and
 * fills the two fields, while writexml emits them as child elements; the properties and SetNull
 * methods read or reset the same backing fields. Both constructors call initialize, but only the
 * one taking an IGxContext stores the context that readxml uses to record read errors.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtErroresImportacion_ErroresImportacionItem : GxUserType
   {
      private short gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea ;
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;

      public SdtErroresImportacion_ErroresImportacionItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtErroresImportacion_ErroresImportacionItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override  short readxml( GXXMLReader oReader ,
                             string sName )
      {
         short GXSoapError ;
         // The current element's name marks where reading stops: the loop continues until a node
         // with this same name appears whose node type is not 1.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for every node; only a node whose local name matches a field and
            // whose namespace is Catastro or empty sets it back to 1.
            readOk = 0;
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ErroresImportacionDescripcion") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ErroresImportacionLinea") == 0 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Catastro") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) )
               {
                  gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea = (short)(NumberUtil.Val( oReader.Value, true)) ;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // The reader advances before the check below, so GXSoapError keeps this Read result
            // unless the node was not recognised.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
               // An unmatched node ends the loop with a negative count: if the third node read is
               // unknown, nOutParmCount is 3 and the method returns -3, after adding an Error
               // reading line to context.sSOAPErrMsg.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive result means every node up to the closing tag was accepted; a Read result of
         // zero or less also ends the loop and is returned unchanged.
         return GXSoapError ;
      }

      public override  void writexml( GXXMLWriter oWriter ,
                             string sName ,
                             string sNameSpace )
      {
         short sTmpTime_ua;
         // A blank name falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "ErroresImportacion.ErroresImportacionItem";
         }
         // A namespace that is neither empty nor Catastro gets a prefix built from the element
         // name: with sName Item and sNameSpace urn:x the start tag is Itemns:Item and
         // xmlns:Itemns is set to urn:x.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Catastro is declared as the default namespace unless the caller passed Catastro itself,
         // so both an empty and a foreign namespace get xmlns set to Catastro.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         oWriter.WriteElement("ErroresImportacionDescripcion", StringUtil.RTrim( gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion));
         // The line number is formatted with length 4 and no decimals, then trimmed, so 12 is
         // written as 12.
         oWriter.WriteElement("ErroresImportacionLinea", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea), 4, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Erroresimportaciondescripcion
      {
         get {
            return gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion ;
         }

         set {
            gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion = value;
         }

      }

      /// <summary>
      /// Null for the description is stored as the empty string, the same value initialize sets.
      /// </summary>
      public void gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion_SetNull( )
      {
         gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion = "";
         return  ;
      }

      public short gxTpr_Erroresimportacionlinea
      {
         get {
            return gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea ;
         }

         set {
            gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea = value;
         }

      }

      /// <summary>
      /// Null for the line number is stored as 0.
      /// </summary>
      public void gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea_SetNull( )
      {
         gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea = 0;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportaciondescripcion = "";
         gxTv_SdtErroresImportacion_ErroresImportacionItem_Erroresimportacionlinea = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

   }

}
