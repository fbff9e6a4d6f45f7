/*
 * Holds five filter values (four short numbers and one string) and converts them to and from XML
 * in the "Catastro" namespace through the GeneXus XML reader and writer. Both constructors record
 * the calling assembly and reset every field through initialize, so a new instance starts with
 * zeros and an empty string. readxml fills the fields from the child nodes of the current element
 * and stops with a negative count at the first node it does not recognize. writexml emits the five
 * values in a fixed order. The gxTpr_ properties read and write the fields directly, and each
 * SetNull method stores the value initialize uses, so a cleared value looks the same as zero.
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
   public class SdtFiltrosPredial : GxUserType
   {
      public SdtFiltrosPredial( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml appends to when a node is not recognized.
      /// </summary>
      public SdtFiltrosPredial( IGxContext context )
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
         // The wrapper element's name is kept so the loop can stop at its closing node, and the
         // first Read moves past the opening node.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Continues while the reader is on a node named differently from the wrapper, or on any
         // element even with that name, and only while the last Read result is positive; a zero or
         // negative Read result, or the error code set below, ends it.
         while ( ( (StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // An element matches when its local name fits and its namespace is "Catastro" or
            // empty, so the same local name in another namespace counts as unknown.
            if ( (StringUtil.StrCmp(oReader.LocalName, "InicialPeriodo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               // The node value is parsed with "." as the decimal separator and cast to short.
               gxTv_SdtFiltrosPredial_Inicialperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
               // GXSoapError is positive here because the loop condition just checked it, so a
               // matched element always sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( (StringUtil.StrCmp(oReader.LocalName, "FinalPeriodo")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtFiltrosPredial_Finalperiodo = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( (StringUtil.StrCmp(oReader.LocalName, "InicialEjercicio")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtFiltrosPredial_Inicialejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( (StringUtil.StrCmp(oReader.LocalName, "FinalEjercicio")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtFiltrosPredial_Finalejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( (StringUtil.StrCmp(oReader.LocalName, "CalificativoPropietarioId")==0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro")==0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "")==0 ) ) )
            {
               gxTv_SdtFiltrosPredial_Calificativopropietarioid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances one node and counts it, whether or not it matched.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node adds one message naming the wrapper and turns the count negative,
            // which ends the loop; if the third node is unknown, nOutParmCount is 3 and readxml
            // returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns the last Read result when every node matched, or the negative node count
         // otherwise.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to "FiltrosPredial".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "FiltrosPredial";
         }
         // For a namespace that is neither blank nor "Catastro", the element gets a prefix built
         // from its own name: sName "Filtro" with namespace "urn:x" gives start tag
         // "Filtrons:Filtro" plus xmlns:Filtrons="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Catastro" is declared unless sNameSpace is exactly "Catastro",
         // so the child elements below stay in "Catastro" even when the wrapper itself carries
         // another prefix.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") == 0 ) )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Periods are formatted with length 2 and years with length 4, no decimals, then trimmed;
         // the owner id is only right-trimmed, so leading spaces are kept.
         oWriter.WriteElement("InicialPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFiltrosPredial_Inicialperiodo), 2, 0)));
         oWriter.WriteElement("FinalPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFiltrosPredial_Finalperiodo), 2, 0)));
         oWriter.WriteElement("InicialEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFiltrosPredial_Inicialejercicio), 4, 0)));
         oWriter.WriteElement("FinalEjercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtFiltrosPredial_Finalejercicio), 4, 0)));
         oWriter.WriteElement("CalificativoPropietarioId", StringUtil.RTrim( gxTv_SdtFiltrosPredial_Calificativopropietarioid));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Inicialperiodo
      {
         get {
            return gxTv_SdtFiltrosPredial_Inicialperiodo ;
         }

         set {
            gxTv_SdtFiltrosPredial_Inicialperiodo = value;
         }

      }

      /// <summary>
      /// Clearing stores 0, the same as the initial value, so nothing marks the field as null.
      /// </summary>
      public void gxTv_SdtFiltrosPredial_Inicialperiodo_SetNull( )
      {
         gxTv_SdtFiltrosPredial_Inicialperiodo = 0;
         return  ;
      }

      public short gxTpr_Finalperiodo
      {
         get {
            return gxTv_SdtFiltrosPredial_Finalperiodo ;
         }

         set {
            gxTv_SdtFiltrosPredial_Finalperiodo = value;
         }

      }

      public void gxTv_SdtFiltrosPredial_Finalperiodo_SetNull( )
      {
         gxTv_SdtFiltrosPredial_Finalperiodo = 0;
         return  ;
      }

      public short gxTpr_Inicialejercicio
      {
         get {
            return gxTv_SdtFiltrosPredial_Inicialejercicio ;
         }

         set {
            gxTv_SdtFiltrosPredial_Inicialejercicio = value;
         }

      }

      public void gxTv_SdtFiltrosPredial_Inicialejercicio_SetNull( )
      {
         gxTv_SdtFiltrosPredial_Inicialejercicio = 0;
         return  ;
      }

      public short gxTpr_Finalejercicio
      {
         get {
            return gxTv_SdtFiltrosPredial_Finalejercicio ;
         }

         set {
            gxTv_SdtFiltrosPredial_Finalejercicio = value;
         }

      }

      public void gxTv_SdtFiltrosPredial_Finalejercicio_SetNull( )
      {
         gxTv_SdtFiltrosPredial_Finalejercicio = 0;
         return  ;
      }

      public string gxTpr_Calificativopropietarioid
      {
         get {
            return gxTv_SdtFiltrosPredial_Calificativopropietarioid ;
         }

         set {
            gxTv_SdtFiltrosPredial_Calificativopropietarioid = value;
         }

      }

      public void gxTv_SdtFiltrosPredial_Calificativopropietarioid_SetNull( )
      {
         gxTv_SdtFiltrosPredial_Calificativopropietarioid = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors; besides the data fields it also resets the state readxml
      /// uses.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtFiltrosPredial_Inicialperiodo = 0;
         gxTv_SdtFiltrosPredial_Finalperiodo = 0;
         gxTv_SdtFiltrosPredial_Inicialejercicio = 0;
         gxTv_SdtFiltrosPredial_Finalejercicio = 0;
         gxTv_SdtFiltrosPredial_Calificativopropietarioid = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// readOk marks whether the current node matched a known element, and nOutParmCount counts
      /// the nodes read in the current readxml call.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      protected short gxTv_SdtFiltrosPredial_Inicialperiodo ;
      protected short gxTv_SdtFiltrosPredial_Finalperiodo ;
      protected short gxTv_SdtFiltrosPredial_Inicialejercicio ;
      protected short gxTv_SdtFiltrosPredial_Finalejercicio ;
      /// <summary>
      /// Holds the wrapper element name captured at the start of readxml, used both as the loop's
      /// stop condition and in error messages.
      /// </summary>
      protected String sTagName ;
      protected String GXt_char2 ;
      protected String gxTv_SdtFiltrosPredial_Calificativopropietarioid ;
      protected Assembly constructorCallingAssembly ;
      protected IGxContext context ;
      protected bool IsMain ;
   }
}
