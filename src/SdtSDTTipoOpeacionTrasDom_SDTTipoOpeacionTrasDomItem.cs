/*
 * Holds one item made of a short identifier and a text description, and converts it to and from
 * XML in the "Catastro" namespace using the GeneXus XML reader and writer. Both constructors
 * record the calling assembly and reset the fields through initialize. readxml walks the child
 * nodes of the current element, storing TipoOperacionId and TipoOperacionDesc, and stops with a
 * negative count at the first node it does not recognize. writexml writes the two values in that
 * order under a wrapper element. The properties and SetNull methods act directly on the fields,
 * and clearing gives 0 or an empty string.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Messaging;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Search;
using GeneXus.Rest;
using GeneXus.Utils;
using GeneXus.WebServices;
using GeneXus.XML;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem : GxUserType
   {
      public SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg receives readxml's error text.
      /// </summary>
      public SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The wrapper name is kept to detect its closing node; the first Read steps past the
         // opening node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Loops while the current node is named differently from the wrapper or is an element,
         // and only while the last Read result stays positive.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Matches on local name with namespace "Catastro" or empty; other namespaces fall
            // through as unknown.
            if ( (StringUtil.StrCmp(oReader.LocalName, "TipoOperacionId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // The value is parsed with "." as the decimal separator and cast to short.
               gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( (StringUtil.StrCmp(oReader.LocalName, "TipoOperacionDesc")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Every node read is counted, matched or not.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unknown node appends one message and makes the result negative, ending the loop;
            // an unknown second node gives -2.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive when all nodes matched, otherwise the negative count of nodes read.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the item's qualified default name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTTipoOpeacionTrasDom.SDTTipoOpeacionTrasDomItem";
         }
         // A namespace other than blank or "Catastro" becomes a prefix of sName plus "ns",
         // declared on the element itself.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Catastro" is declared in every case except when sNameSpace is
         // exactly "Catastro".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // The identifier is formatted with length 4 and no decimals, then trimmed; the
         // description is only right-trimmed.
         oWriter.WriteElement("TipoOperacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid), 4, 0)));
         oWriter.WriteElement("TipoOperacionDesc", StringUtil.RTrim( gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Tipooperacionid
      {
         get {
            return gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid ;
         }

         set {
            gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid = value;
         }

      }

      /// <summary>
      /// Clearing stores 0, the same as the initial value, with no separate null marker.
      /// </summary>
      public void gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid_SetNull( )
      {
         gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid = 0;
         return  ;
      }

      public string gxTpr_Tipooperaciondesc
      {
         get {
            return gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc ;
         }

         set {
            gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc = value;
         }

      }

      public void gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc_SetNull( )
      {
         gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc = "";
         return  ;
      }

      /// <summary>
      /// Resets the data fields and the readxml state; both constructors call it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid = 0;
         gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      protected short readOk ;
      protected short nOutParmCount ;
      protected short gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperacionid ;
      protected String sTagName ;
      protected String GXt_char1 ;
      protected String gxTv_SdtSDTTipoOpeacionTrasDom_SDTTipoOpeacionTrasDomItem_Tipooperaciondesc ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
      protected bool IsMain ;
   }
}
