/*
 * Holds one record of seven values (two text keys, a long id, an int classification, a date, a
 * text status and a short count) and converts it to and from XML in the "Catastro" namespace.
 * readxml walks the child elements of the current tag and fills the matching fields, converting
 * numbers with NumberUtil.Val and dates from "YYYY-MM-DD" text. writexml emits the same seven
 * elements in a fixed order, so its output can be read back by readxml. Both constructors call
 * initialize, which sets every field to the same empty, zero or DateTime.MinValue defaults that
 * the SetNull methods use. The parse and format helpers sTagName, readOk, nOutParmCount, sDateCnv
 * and sNumToPad are instance fields, so they carry scratch state between the steps of a single
 * readxml or writexml call.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem : GxUserType
   {
      /// <summary>
      /// Parameterless constructor; it leaves context unset and only resets the fields through
      /// initialize.
      /// </summary>
      public SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem(  )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context so that readxml can append parse errors to context.sSOAPErrMsg.
      /// </summary>
      public SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last Read result when every child element is recognised, or minus the number
      /// of elements handled so far when one is not. For example, an unknown third child makes
      /// nOutParmCount 3, so the method returns -3, and the loop stops because the value is no
      /// longer positive.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXt_int1;
         // Remembers the enclosing tag so the loop can stop when the reader reaches the end tag
         // with the same name.
         sTagName = oReader.Name;
         GXt_int1 = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the reader is on a different name, or on a node of type 1 with the
         // same name, and the last Read was positive.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ( oReader.NodeType == 1 )) && ( GXt_int1 > 0 ) )
         {
            // Cleared for each child and set to 1 only when its local name matches one of the
            // seven fields, in namespace "Catastro" or in no namespace.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The parsed numeric text is cast to long; the other numeric fields use int and
               // short casts the same way.
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioCveCatastral") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioClasificacion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioAltaFecha") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // "0000-00-00" is the text writexml produces for DateTime.MinValue, so it maps back
               // to that value instead of being split into numbers.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha = DateTime.MinValue;
               }
               else
               {
                  // Substring is 1-based here: characters 1–4 give the year, 6–7 the month and
                  // 9–10 the day, which assumes the fixed "YYYY-MM-DD" layout.
                  gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioStatus") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PredioNoCuartos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances before counting, so nOutParmCount is the number of children consumed,
            // including the current one.
            GXt_int1 = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // A negative value ends the loop and tells the caller at which child reading
               // failed.
               GXt_int1 = (short)(nOutParmCount*-1);
            }
         }
         return GXt_int1 ;
      }

      /// <summary>
      /// Writes the start tag, the namespace declarations, then the seven child elements in the
      /// same order that readxml accepts, then the end tag.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the fixed type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWPrediosModificacionAdeudosSDT.WWPrediosModificacionAdeudosSDTItem";
         }
         // For any namespace other than blank or "Catastro", the element gets the prefix sName +
         // "ns". For example, sName "Item" with namespace "Other" writes "Itemns:Item" and
         // declares xmlns:Itemns="Other".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns="Catastro" is written in every case except an explicit "Catastro"
         // namespace, so the child elements below stay unprefixed in "Catastro".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp( sNameSpace, "Catastro") == 0 ) )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt));
         // Str formats to a fixed width (16 here, 5 and 4 for the later numbers) with zero
         // decimals, and Trim removes the padding spaces.
         oWriter.WriteElement("PredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid), 16, 0)));
         oWriter.WriteElement("PredioCveCatastral", StringUtil.RTrim( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral));
         oWriter.WriteElement("PredioClasificacion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion), 5, 0)));
         // DateTime.MinValue stands for an empty date and is written as "0000-00-00", which
         // readxml turns back into MinValue.
         if ( DateTime.MinValue == gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha )
         {
            oWriter.WriteElement("PredioAltaFecha", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each part is left-padded with zeros by taking the missing count of characters from
            // "0000" or "00". For example, year 5 gives "5", Substring("0000", 1, 3) gives "000",
            // and the result is "0005". Month 3 becomes "03" the same way.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv += "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("PredioAltaFecha", sDateCnv);
         }
         oWriter.WriteElement("PredioStatus", StringUtil.RTrim( gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus));
         oWriter.WriteElement("PredioNoCuartos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos), 4, 0)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads and writes its backing field directly, with no validation or
      /// change tracking.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Each SetNull method stores the same default that initialize uses (empty string, 0 or
      /// DateTime.MinValue), so a null value cannot be told apart from a default one.
      /// </summary>
      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt = "";
         return  ;
      }

      public long gxTpr_Predioid
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid = value;
         }

      }

      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid = 0;
         return  ;
      }

      public string gxTpr_Prediocvecatastral
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral = value;
         }

      }

      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral = "";
         return  ;
      }

      public int gxTpr_Predioclasificacion
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion = value;
         }

      }

      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion = 0;
         return  ;
      }

      public DateTime gxTpr_Predioaltafecha
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha = value;
         }

      }

      /// <summary>
      /// The date's null value is DateTime.MinValue, which writexml serialises as "0000-00-00".
      /// </summary>
      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Prediostatus
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus = value;
         }

      }

      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus = "";
         return  ;
      }

      public short gxTpr_Predionocuartos
      {
         get {
            return gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos ;
         }

         set {
            gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos = value;
         }

      }

      public void gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos_SetNull( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos = 0;
         return  ;
      }

      /// <summary>
      /// Called from both constructors; resets the seven data fields and the parse and format
      /// scratch fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt = "";
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid = 0;
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral = "";
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion = 0;
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha = DateTime.MinValue;
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus = "";
         gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      private short gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predionocuartos ;
      /// <summary>
      /// Counts the children handled in the current readxml call; its negative value is the error
      /// result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Tells whether the current child in readxml matched a known field name.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioclasificacion ;
      private long gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioid ;
      private string gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Cveftemt ;
      private string gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediostatus ;
      /// <summary>
      /// Holds the name of the element that readxml is reading, used to find its end tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Builds the "YYYY-MM-DD" text in writexml; sNumToPad holds each unpadded date part.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      private DateTime gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Predioaltafecha ;
      private string gxTv_SdtWWPrediosModificacionAdeudosSDT_WWPrediosModificacionAdeudosSDTItem_Prediocvecatastral ;
      private Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }
}
