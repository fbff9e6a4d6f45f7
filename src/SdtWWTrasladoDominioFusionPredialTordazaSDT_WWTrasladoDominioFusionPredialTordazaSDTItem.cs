/*
 * Holds one item of a structured data type with three strings, an int, a long and a DateTime, and
 * converts it to and from XML in the "Catastro" namespace. readxml walks the child elements of the
 * current tag and fills the matching backing fields, and writexml emits the same element names in
 * a fixed order, so the two must keep their names and formats in step. The gxTpr_ properties give
 * plain get and set access, and each _SetNull method puts its field back to the default that
 * initialize assigns. Both constructors call initialize, so every field starts as an empty string,
 * zero or DateTime.MinValue.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem : GxUserType
   {
      /// <summary>
      /// Sets no context; only the other constructor does, and readxml's error path writes to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The supplied context is kept so that readxml can append read errors to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader on the item's start tag, saves its name in sTagName and reads forward
      /// to the matching end tag. It returns the last Read result, which is positive while nodes
      /// remain, or the negated count of nodes read when a node matched no known element.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short RcdFound0 ;
         sTagName = oReader.Name ;
         RcdFound0 = oReader.Read();
         // Counts the nodes read in this call; it is reset here because the field outlives each
         // call.
         nOutParmCount = 0;
         // Ends at a node with the saved name whose type is not 1 (the closing tag), when Read
         // returns zero or less, or after an error makes RcdFound0 negative.
         while ( ! (String.CompareOrdinal(oReader.Name.TrimEnd(' '),sTagName.TrimEnd(' ')) == 0 && oReader.NodeType != 1) && RcdFound0 > 0 )
         {
            // Cleared for each node; any branch whose name matches sets it, and a node that stays
            // at 0 is treated as an error below.
            readOk = 0 ;
            // Each element is accepted only in the "Catastro" namespace or with no namespace, and
            // names are compared after trailing spaces are trimmed.
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt = oReader.Value;
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TrasladoDominioFusionPredialTordazaId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The TrasladoDominioFusionPredialTordazaId element fills the
               // Trasladodominiofusionpredialhgoid field; readxml and writexml use the same pair.
               gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioId") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // Parsed with NumberUtil.Val and cast to long, matching the 16-digit width that
               // writexml uses for this value.
               gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PredioCveCatastral") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral = oReader.Value;
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FusPredStatus") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus = oReader.Value;
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FusPredFecha") == 0 && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // "0000-00-00" is the marker writexml writes for DateTime.MinValue, so it is mapped
               // back to MinValue instead of being parsed as a date.
               if (  String.CompareOrdinal(StringUtil.RTrim( oReader.Value),"0000-00-00") == 0 )
               {
                  gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here: characters 1-4 give the year, 6-7 the month and
                  // 9-10 the day, so the value must follow the YYYY-MM-DD layout that writexml
                  // produces; anything after the tenth character is ignored.
                  gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( RcdFound0 > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances and the count grows before readOk is checked, so the count
            // includes the node that failed.
            RcdFound0 = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               // Example: the first child matches and the second does not, so nOutParmCount is 2
               // and RcdFound0 becomes -2, which ends the loop and is returned.
               RcdFound0 = (short)(nOutParmCount*-1);
            }
         }
         return RcdFound0 ;
      }

      /// <summary>
      /// Writes a start element, the six fields as child elements in a fixed order, and the closing
      /// element.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
      {
         // An empty or all-blank name falls back to the type's own qualified element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWTrasladoDominioFusionPredialTordazaSDT.WWTrasladoDominioFusionPredialTordazaSDTItem" ;
         }
         // An empty or "Catastro" namespace gives an unprefixed element; any other namespace gets
         // a prefix made of sName plus "ns", declared on the next line. Example: sName "Item" with
         // namespace "X" gives Itemns:Item with xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:"+sName + "ns",sNameSpace);
         }
         // Declares "Catastro" as the default namespace unless the caller passed "Catastro"
         // itself, in which case the element takes the default namespace already in scope.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // String fields are written with trailing spaces removed by RTrim.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt));
         // StringUtil.Str formats to a width of 6 with no decimals and Trim strips the padding;
         // PredioId below uses a width of 16.
         oWriter.WriteElement("TrasladoDominioFusionPredialTordazaId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid), 6, 0)));
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral));
         oWriter.WriteElement("FusPredStatus", StringUtil.RTrim( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus));
         // DateTime.MinValue stands for an empty date and is written as "0000-00-00", which
         // readxml maps back to MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha )
         {
            oWriter.WriteElement("FusPredFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each part is zero-padded by prefixing as many zeros as it lacks. Example: year 987
            // gives "987", length 3, so Substring("0000", 1, 1) adds one "0" for "0987"; month 7
            // gets one zero for "07". Only the date is written, not the time of day.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("0000"), 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( ("00"), 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FusPredFecha", sDateCnv);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// This property and the ones below pass values straight to and from their backing fields
      /// with no checks.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Null is represented by the initial default, here an empty string, so a cleared field
      /// cannot be told apart from one set to "" and writexml writes an empty element for it.
      /// </summary>
      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt = "";
         return  ;
      }

      public int gxTpr_Trasladodominiofusionpredialhgoid
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid = (int)(value);
         }

      }

      /// <summary>
      /// Zero stands for null here, so a cleared id is written as 0.
      /// </summary>
      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid = 0;
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid = (long)(value);
         }

      }

      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral = (string)(value);
         }

      }

      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public string gxTpr_Fuspredstatus
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus = (string)(value);
         }

      }

      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus = "";
         return  ;
      }

      public DateTime gxTpr_Fuspredfecha
      {
         get {
            return gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha ;
         }

         set {
            gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha = (DateTime)(value);
         }

      }

      /// <summary>
      /// A cleared date holds DateTime.MinValue and is written as "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha_SetNull( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Called by both constructors; calling it again later clears every field, including the
      /// scratch strings used by readxml and writexml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt = "";
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid = 0;
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid = 0;
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus = "";
         gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha = (DateTime)(DateTime.MinValue);
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char21 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// nOutParmCount and readOk are per-call scratch state for readxml, kept as fields and reset
      /// at the start of each call and each node.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Trasladodominiofusionpredialhgoid ;
      private long gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Predioid ;
      private string gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Cveftemt ;
      private string gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredstatus ;
      /// <summary>
      /// Set from the reader at the start of readxml and used both to find the end tag and in the
      /// error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char21 ;
      /// <summary>
      /// sDateCnv and sNumToPad hold the date text while writexml builds it.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Fuspredfecha ;
      private string gxTv_SdtWWTrasladoDominioFusionPredialTordazaSDT_WWTrasladoDominioFusionPredialTordazaSDTItem_Prediocvecatastral ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Used in the shown code only by readxml's error path.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
