/*
 * Holds one corner entry of a property record, a text PredioEsquina and a numeric EsquinaId, and
 * converts it to and from XML in the Catastro namespace. readxml fills the two fields from child
 * elements matched by local name, and writexml writes them back under the same names. A node that
 * matches neither name stops reading with a negative result and an entry in the context's error
 * message. Both constructors call initialize, which sets the text to empty and the identifier to
 * zero.
 */
using System;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System.Reflection;
using System.Security;

namespace GeneXus.Programs {
   [Serializable]
   public class SdtPredioDatos_Esquinas : GeneXus.Utils.GxUserType
   {
      public SdtPredioDatos_Esquinas()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Keeps the context that readxml appends its error text to.
      /// </summary>
      public SdtPredioDatos_Esquinas(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads children until the end tag of the starting element; the result is the last Read
      /// value on success, or minus the count of nodes visited, including the bad one, on failure.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short nOutParms;
         nOutParms = 1;
         sTagName = oReader.Name;
         nOutParms = oReader.Read();
         nOutParmCount = 0;
         while ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1 ) && nOutParms > 0 )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioEsquina") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) )
            {
               // The text is kept exactly as read, trailing spaces included; writexml trims them
               // only on output.
               gxTv_SdtPredioDatos_Esquinas_Predioesquina = oReader.Value;
               if ( nOutParms > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EsquinaId") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) )
            {
               // The parsed number is cast to int, dropping any fraction.
               gxTv_SdtPredioDatos_Esquinas_Esquinaid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( nOutParms > 0 )
               {
                  readOk = 1;
               }
            }
            nOutParms = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // readOk stays 0 only when neither name matched this node.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
               nOutParms = (short)(nOutParmCount*-1);
            }
         }
         return nOutParms ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "PredioDatos.Esquinas";
         }
         // Outside the Catastro namespace the element gets a prefix made from its own name, and
         // that prefix is declared with the given namespace.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Catastro") == 0 )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         oWriter.WriteElement("PredioEsquina", StringUtil.RTrim( gxTv_SdtPredioDatos_Esquinas_Predioesquina));
         // EsquinaId is formatted into a 6-character field with no decimals, then trimmed of
         // padding.
         oWriter.WriteElement("EsquinaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Esquinas_Esquinaid), 6, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Predioesquina
      {
         get {
            return gxTv_SdtPredioDatos_Esquinas_Predioesquina ;
         }

         set {
            gxTv_SdtPredioDatos_Esquinas_Predioesquina = value;
         }

      }

      /// <summary>
      /// Clearing stores an empty string, which is also the initial value.
      /// </summary>
      public void gxTv_SdtPredioDatos_Esquinas_Predioesquina_SetNull()
      {
         gxTv_SdtPredioDatos_Esquinas_Predioesquina = "";
         return  ;
      }

      public int gxTpr_Esquinaid
      {
         get {
            return gxTv_SdtPredioDatos_Esquinas_Esquinaid ;
         }

         set {
            gxTv_SdtPredioDatos_Esquinas_Esquinaid = value;
         }

      }

      public void gxTv_SdtPredioDatos_Esquinas_Esquinaid_SetNull()
      {
         gxTv_SdtPredioDatos_Esquinas_Esquinaid = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors run this, so a new instance writes an empty PredioEsquina and an
      /// EsquinaId of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtPredioDatos_Esquinas_Predioesquina = "";
         gxTv_SdtPredioDatos_Esquinas_Esquinaid = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char5 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount, readOk and sTagName are overwritten on each readxml call.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtPredioDatos_Esquinas_Esquinaid ;
      private string gxTv_SdtPredioDatos_Esquinas_Predioesquina ;
      private string sTagName ;
      private string GXt_char5 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
