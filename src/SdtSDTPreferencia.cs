/*
 * Holds eleven values (strings, one decimal, one date and one date-time) as a serializable record
 * and converts it to and from XML through GeneXus reader and writer types. readxml walks the child
 * elements of the current element and fills the matching field for each. writexml emits the same
 * elements in a fixed order, turning dates into fixed-width text that readxml parses back by
 * character position. Both constructors call initialize, so strings start empty, the decimal at
 * zero and dates at DateTime.MinValue, which the XML code reads and writes as an all-zero date.
 * The gxTpr_ properties and the SetNull methods read and reset the same fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.SerializableAttribute()]
   public class SdtSDTPreferencia : GeneXus.Utils.GxUserType {
      public SdtSDTPreferencia() {
         // Records the assembly that invoked this constructor, the same as the context constructor
         // does.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context passed here is where readxml appends its error text, through
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTPreferencia(GeneXus.Application.IGxContext context)
         : base()  {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Counts the elements readxml has stepped past; its negative becomes the return value when
      /// an element is not recognised.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 by readxml when the current element matched a known name and namespace; reset to
      /// 0 for each element.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTPreferencia_Valnumpref ;
      private string gxTv_SdtSDTPreferencia_Cvepref ;
      private string gxTv_SdtSDTPreferencia_Valtexpref ;
      private string gxTv_SdtSDTPreferencia_Valopcpref ;
      private string gxTv_SdtSDTPreferencia_Usualtpref ;
      private string gxTv_SdtSDTPreferencia_Nueva ;
      private string gxTv_SdtSDTPreferencia_Dato ;
      /// <summary>
      /// Scratch state kept between calls: sTagName holds the enclosing element name for readxml,
      /// and sDateCnv and sNumToPad hold the text being built for dates in writexml.
      /// </summary>
      private string sTagName;
      private string GXt_char1 ;
      private string sDateCnv ;
      private string sNumToPad ;
      private System.DateTime gxTv_SdtSDTPreferencia_Fhaltpref ;
      private System.DateTime gxTv_SdtSDTPreferencia_Valfechapref ;
      private string gxTv_SdtSDTPreferencia_Expdetpref ;
      private string gxTv_SdtSDTPreferencia_Valtlapref ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context;
      private bool IsMain;
      /// <summary>
      /// Returns the last status from oReader.Read() while every element is recognised. On the
      /// first unrecognised element it returns the negative count of elements read so far, so a
      /// failure on the third child gives -3, and it adds a line to the context's error message.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
      
         // The name of the start element is kept so the loop can stop when the reader reaches the
         // matching end tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = (short)(0);
         // Keeps going while the current node is not the enclosing end tag, or is a start element
         // (NodeType 1) even if it has the same name. It stops when a read or a match fails and
         // the status drops below 1.
         while ( ( ((!(string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))==0)) || ( oReader.NodeType == 1 )) && ( GXSoapError >= 1 ) ) )
         {
            readOk = (short)(0);
            // Every field block uses the same test: the local name must match exactly after
            // trailing spaces are trimmed, and the namespace must be "Catastro" or empty. An
            // element in any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Cvepref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ExpDetPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Expdetpref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ValFechaPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               // The all-zero text that writexml produces for an empty date is turned back into
               // DateTime.MinValue.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTPreferencia_Valfechapref = DateTime.MinValue;
               }
               else
               {
                  // Parses fixed positions with 1-based Substring: characters 1-4 give the year,
                  // 6-7 the month and 9-10 the day, the YYYY-MM-DD layout that writexml writes.
                  gxTv_SdtSDTPreferencia_Valfechapref = DateTimeUtil.YMDToD((int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ValTexPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Valtexpref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ValNumPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               // The element text is converted to a decimal with NumberUtil.Val, using its
               // overload that takes a boolean argument.
               gxTv_SdtSDTPreferencia_Valnumpref = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ValOpcPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Valopcpref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ValTLaPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Valtlapref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FHAltPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               // The all-zero date-time text maps back to DateTime.MinValue, the same way as the
               // date field.
               if ( StringUtil.StrCmp(oReader.Value.TrimEnd(' '), "0000-00-00T00:00:00") == 0 )
               {
                  gxTv_SdtSDTPreferencia_Fhaltpref = DateTime.MinValue;
               }
               else
               {
                  // Extends the date layout with characters 12-13 for the hour, 15-16 for the
                  // minute and 18-19 for the second, so the text must follow YYYY-MM-DDThh:mm:ss
                  // exactly.
                  gxTv_SdtSDTPreferencia_Fhaltpref = DateTimeUtil.YMDHMSToT((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UsuAltPref") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Usualtpref = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Nueva") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Nueva = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Dato") == 0 ) && ( (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Catastro")==0) || (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ) )
            {
               gxTv_SdtSDTPreferencia_Dato = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader moves forward after every element, matched or not, and the counter goes
            // up with it. The count therefore includes the element that failed.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               // A negative status ends the while loop at its next test, so reading stops at the
               // first unrecognised element.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element named sName, or "SDTPreferencia" when sName is blank, holding one child
      /// per field in a fixed order that readxml does not need but does accept.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if (string.CompareOrdinal(StringUtil.RTrim( sName).TrimEnd(' '), "")==0) {
            sName = "SDTPreferencia";
         }
         // For a namespace other than empty or "Catastro", the element is written with the prefix
         // sName + "ns" and that prefix is declared as the given namespace.
         if (string.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "")!=0 && string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Catastro")!=0 ) {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // A default xmlns of "Catastro" is written when the namespace is empty or is some other
         // namespace. So with a foreign namespace both the prefix declaration and this default
         // appear, and with "Catastro" itself no xmlns attribute is written.
         if (string.CompareOrdinal(StringUtil.RTrim( sNameSpace).TrimEnd(' '), "")==0 || string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Catastro")!=0 ) {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // String fields are right-trimmed before writing, so trailing spaces do not survive a
         // round trip through writexml and readxml.
         oWriter.WriteElement("CvePref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Cvepref));
         oWriter.WriteElement("ExpDetPref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Expdetpref));
         // An empty date is written as all zeros, which readxml recognises and maps back to
         // DateTime.MinValue.
         if ( (DateTime.MinValue==gxTv_SdtSDTPreferencia_Valfechapref) )
         {
            oWriter.WriteElement("ValFechaPref", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Each part is zero-padded by taking the first (width minus length) characters of a
            // string of zeros. For example, month 3 gives "3" of length 1, Substring("00", 1, 1)
            // gives "0", and the result is "03". The year is padded to four digits and the month
            // and day to two.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPreferencia_Valfechapref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPreferencia_Valfechapref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPreferencia_Valfechapref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("ValFechaPref", sDateCnv);
         }
         oWriter.WriteElement("ValTexPref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Valtexpref));
         // Formats the decimal with StringUtil.Str at length 14 and 2 decimals, then trims the
         // padding.
         oWriter.WriteElement("ValNumPref", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPreferencia_Valnumpref, 14, 2)));
         oWriter.WriteElement("ValOpcPref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Valopcpref));
         oWriter.WriteElement("ValTLaPref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Valtlapref));
         // An empty date-time is written as the all-zero date-time text that readxml maps back to
         // DateTime.MinValue.
         if ( (DateTime.MinValue==gxTv_SdtSDTPreferencia_Fhaltpref) )
         {
            oWriter.WriteElement("FHAltPref", "0000-00-00T00:00:00");
         }
         else
         {
            // Builds the date-time with the same zero padding as the date, then adds "T", hours,
            // minutes and seconds separated by ":". This produces the positions that readxml
            // parses.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTPreferencia_Fhaltpref)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FHAltPref", sDateCnv);
         }
         oWriter.WriteElement("UsuAltPref", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Usualtpref));
         oWriter.WriteElement("Nueva", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Nueva));
         oWriter.WriteElement("Dato", StringUtil.RTrim( gxTv_SdtSDTPreferencia_Dato));
         // Closes the element opened at the top, whichever of the two start-element forms was
         // used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessors: the getter and setter pass values through with no trimming or checks,
      /// which are applied only when writing XML.
      /// </summary>
      public string gxTpr_Cvepref {
         get {
            return gxTv_SdtSDTPreferencia_Cvepref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Cvepref = (string)(value);
         }

      }

      /// <summary>
      /// Each SetNull method puts its field back to the same value initialize gives it: an empty
      /// string, zero or DateTime.MinValue. writexml then emits an empty element, or an all-zero
      /// date.
      /// </summary>
      public void gxTv_SdtSDTPreferencia_Cvepref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Cvepref = "";
         return  ;
      }

      public string gxTpr_Expdetpref {
         get {
            return gxTv_SdtSDTPreferencia_Expdetpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Expdetpref = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Expdetpref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Expdetpref = "";
         return  ;
      }

      public DateTime gxTpr_Valfechapref {
         get {
            return gxTv_SdtSDTPreferencia_Valfechapref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Valfechapref = (DateTime)(value);
         }

      }

      /// <summary>
      /// Resetting to DateTime.MinValue makes writexml write "0000-00-00" for this field.
      /// </summary>
      public void gxTv_SdtSDTPreferencia_Valfechapref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Valfechapref = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Valtexpref {
         get {
            return gxTv_SdtSDTPreferencia_Valtexpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Valtexpref = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Valtexpref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Valtexpref = "";
         return  ;
      }

      public decimal gxTpr_Valnumpref {
         get {
            return gxTv_SdtSDTPreferencia_Valnumpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Valnumpref = (decimal)(value);
         }

      }

      /// <summary>
      /// Resetting to zero matches the starting value set by initialize.
      /// </summary>
      public void gxTv_SdtSDTPreferencia_Valnumpref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Valnumpref = 0;
         return  ;
      }

      public string gxTpr_Valopcpref {
         get {
            return gxTv_SdtSDTPreferencia_Valopcpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Valopcpref = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Valopcpref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Valopcpref = "";
         return  ;
      }

      public string gxTpr_Valtlapref {
         get {
            return gxTv_SdtSDTPreferencia_Valtlapref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Valtlapref = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Valtlapref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Valtlapref = "";
         return  ;
      }

      public DateTime gxTpr_Fhaltpref {
         get {
            return gxTv_SdtSDTPreferencia_Fhaltpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Fhaltpref = (DateTime)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Fhaltpref_SetNull( )
      {
         // Resetting to DateTime.MinValue makes writexml write the all-zero date-time text for
         // this field.
         gxTv_SdtSDTPreferencia_Fhaltpref = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Usualtpref {
         get {
            return gxTv_SdtSDTPreferencia_Usualtpref ;
         }

         set {
            gxTv_SdtSDTPreferencia_Usualtpref = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Usualtpref_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Usualtpref = "";
         return  ;
      }

      public string gxTpr_Nueva {
         get {
            return gxTv_SdtSDTPreferencia_Nueva ;
         }

         set {
            gxTv_SdtSDTPreferencia_Nueva = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Nueva_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Nueva = "";
         return  ;
      }

      public string gxTpr_Dato {
         get {
            return gxTv_SdtSDTPreferencia_Dato ;
         }

         set {
            gxTv_SdtSDTPreferencia_Dato = (string)(value);
         }

      }

      public void gxTv_SdtSDTPreferencia_Dato_SetNull( )
      {
         gxTv_SdtSDTPreferencia_Dato = "";
         return  ;
      }

      /// <summary>
      /// Called by both constructors, this also clears the scratch fields and counters used by
      /// readxml and writexml. Calling it again returns an existing instance to its starting state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPreferencia_Cvepref = "";
         gxTv_SdtSDTPreferencia_Expdetpref = "";
         gxTv_SdtSDTPreferencia_Valfechapref = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPreferencia_Valtexpref = "";
         gxTv_SdtSDTPreferencia_Valnumpref = 0;
         gxTv_SdtSDTPreferencia_Valopcpref = "";
         gxTv_SdtSDTPreferencia_Valtlapref = "";
         gxTv_SdtSDTPreferencia_Fhaltpref = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTPreferencia_Usualtpref = "";
         gxTv_SdtSDTPreferencia_Nueva = "";
         gxTv_SdtSDTPreferencia_Dato = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

   }

}
