/*
 * Holds one street entry of a property record, a street identifier plus frente and profundidad
 * measurements, and converts it to and from XML in the Catastro namespace. readxml walks the
 * children of the element the reader is on and fills the three fields by local name. writexml
 * emits the same three elements, so its output can be read back by readxml. Both constructors call
 * initialize, which sets every value to zero.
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
   public class SdtPredioDatos_Calles : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Records the calling assembly and zeroes all values; no context is assigned here.
      /// </summary>
      public SdtPredioDatos_Calles()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to when it meets an unrecognised
      /// element.
      /// </summary>
      public SdtPredioDatos_Calles(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Remembers the opening element's name and reads node by node until it reaches a non-element
      /// node with that name, the matching end tag, or until Read returns zero or less. Returns the
      /// last Read result when every node matched, or minus the number of nodes visited when one
      /// did not: an unknown element as the third node gives -3.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short nOutParms;
         nOutParms = 1;
         sTagName = oReader.Name;
         nOutParms = oReader.Read();
         nOutParmCount = 0;
         // NodeType 1 is an element, so a start tag that reuses the outer name does not end the
         // loop.
         while ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 || oReader.NodeType == 1 ) && nOutParms > 0 )
         {
            readOk = 0;
            // Each field is accepted with no namespace or with Catastro; CalleId is parsed as a
            // number and truncated to long.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CalleId") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) )
            {
               gxTv_SdtPredioDatos_Calles_Calleid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( nOutParms > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCalleFrente") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) )
            {
               gxTv_SdtPredioDatos_Calles_Prediocallefrente = NumberUtil.Val( oReader.Value, true);
               if ( nOutParms > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCalleProfundidad") == 0 ) && ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) )
            {
               gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad = NumberUtil.Val( oReader.Value, true);
               if ( nOutParms > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before readOk is checked, so the counter includes the failing
            // node.
            nOutParms = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // A node matching none of the three names ends the read: the message goes to the
            // context and the negative count stops the loop.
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
            sName = "PredioDatos.Calles";
         }
         // Any namespace other than blank or Catastro is bound to a prefix built from the element
         // name: name X in namespace N is written as element Xns:X with attribute xmlns:Xns set to
         // N.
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
         // Each number is formatted into a 16-character field, CalleId with no decimals and both
         // measurements with four, then trimmed of padding, so a frente of 12.5 is written as
         // 12.5000.
         oWriter.WriteElement("CalleId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtPredioDatos_Calles_Calleid), 16, 0)));
         oWriter.WriteElement("PredioCalleFrente", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Calles_Prediocallefrente, 16, 4)));
         oWriter.WriteElement("PredioCalleProfundidad", StringUtil.Trim( StringUtil.Str( gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad, 16, 4)));
         oWriter.WriteEndElement();
      }

      public long gxTpr_Calleid
      {
         get {
            return gxTv_SdtPredioDatos_Calles_Calleid ;
         }

         set {
            gxTv_SdtPredioDatos_Calles_Calleid = value;
         }

      }

      /// <summary>
      /// Null is stored as 0, the value initialize uses, so a cleared field looks the same as a
      /// real zero.
      /// </summary>
      public void gxTv_SdtPredioDatos_Calles_Calleid_SetNull()
      {
         gxTv_SdtPredioDatos_Calles_Calleid = 0;
         return  ;
      }

      public decimal gxTpr_Prediocallefrente
      {
         get {
            return gxTv_SdtPredioDatos_Calles_Prediocallefrente ;
         }

         set {
            gxTv_SdtPredioDatos_Calles_Prediocallefrente = value;
         }

      }

      public void gxTv_SdtPredioDatos_Calles_Prediocallefrente_SetNull()
      {
         gxTv_SdtPredioDatos_Calles_Prediocallefrente = 0;
         return  ;
      }

      public decimal gxTpr_Prediocalleprofundidad
      {
         get {
            return gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad ;
         }

         set {
            gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad = value;
         }

      }

      public void gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad_SetNull()
      {
         gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad = 0;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtPredioDatos_Calles_Calleid = 0;
         gxTv_SdtPredioDatos_Calles_Prediocallefrente = 0;
         gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char4 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are per-call scratch for readxml; sTagName holds the outer
      /// element name it stops on.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtPredioDatos_Calles_Calleid ;
      private decimal gxTv_SdtPredioDatos_Calles_Prediocallefrente ;
      private decimal gxTv_SdtPredioDatos_Calles_Prediocalleprofundidad ;
      private string sTagName ;
      private string GXt_char4 ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
