/*
 * Holds one item of the SDTAsistentePreferencias structure and converts it to and from XML in the
 * "Catastro" namespace. The item is a flat record of sixteen values: a key, detail text, a plain
 * and an "Actual" variant for each of date, text, number, option and TLa, a timestamp FHAltPref,
 * UsuAltPref, Nueva and Dato. Both constructors call initialize, which sets every value to empty,
 * zero or DateTime.MinValue. readxml fills fields from the child elements of the reader's current
 * element, in any order, and writexml emits them in one fixed order. Dates use an all-zero marker
 * for DateTime.MinValue in both directions, so an unset date survives a round trip.
 */
using System ;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
  using System.Reflection;

  /// <summary>
  /// Marked Serializable so instances can go through .NET serialization along with the scratch
  /// fields declared below.
  /// </summary>
  [Serializable]
  public class SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem : GeneXus.Utils.GxUserType
  {

    /// <summary>
    /// Counts the nodes handled by the current readxml call. When a node is not recognized, its
    /// negation becomes the return value, so the caller learns how far reading got.
    /// </summary>
    private short nOutParmCount ;
    /// <summary>
    /// Reset to 0 before each node and set to 1 when the node matches one of the sixteen element
    /// names. It decides whether readxml stops with an error.
    /// </summary>
    private short readOk ;
    /// <summary>
    /// Backing fields for the public gxTpr_ properties. readxml, writexml, the SetNull methods and
    /// initialize all read or assign them directly.
    /// </summary>
    private decimal gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref ;
    private decimal gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato ;
    /// <summary>
    /// Name of the element readxml was positioned on when called. The loop ends when it meets this
    /// name again on a node whose type is not 1, and error messages quote it.
    /// </summary>
    private string sTagName ;
    private string GXt_char1 ;
    /// <summary>
    /// Scratch buffers for writexml's date formatting: sDateCnv accumulates the output text, and
    /// sNumToPad holds each component before zero padding. As instance fields they are overwritten
    /// by every call, so one call must finish before another starts on the same instance.
    /// </summary>
    private string sDateCnv ;
    private string sNumToPad ;
    private DateTime gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref ;
    private DateTime gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref ;
    private DateTime gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref ;
    private string gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual ;
    /// <summary>
    /// Assembly that invoked the constructor, as reported by Assembly.GetCallingAssembly at
    /// construction time.
    /// </summary>
    Assembly constructorCallingAssembly ;

    /// <summary>
    /// Run-time context; readxml appends its error message to context.sSOAPErrMsg.
    /// </summary>
    private IGxContext context ;
    private bool IsMain ;

    /// <summary>
    /// Parameterless constructor that records the calling assembly and resets all values; context
    /// is not assigned here.
    /// </summary>
    public SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem()
    {
      // Captured before initialize runs; GetCallingAssembly reports the assembly whose code called
      // this constructor.
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
    }

    /// <summary>
    /// Constructor that takes a run-time context, which readxml later uses to report unrecognized
    /// elements.
    /// </summary>
    public SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem(IGxContext context)
    {
      this.context = context;
      IsMain = false;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      // initialize runs last, so every field starts from its empty value whichever constructor is
      // used.
      initialize();
    }

    /// <summary>
    /// Reads one item from oReader, which must be positioned on the item's own element. Returns a
    /// positive value when the matching closing node is reached normally, zero or less when Read
    /// reports no further input, or minus the number of nodes handled when a child element's name
    /// is not recognized.
    /// </summary>
    public override short readxml( GeneXus.XML.GXXMLReader oReader ,
    string sName )
    {
      short nRet ;
      nRet = 1;
      // The outer element name is remembered before advancing, because the loop compares each
      // following node against it.
      sTagName = oReader.Name ;
      // Moves to the first child; if this already returns 0 or less, the loop body never runs and
      // that value is returned.
      nRet = oReader.Read();
      nOutParmCount = 0;
      // Continues while the current node is not the outer element's closing node and the last Read
      // succeeded. Names are compared ordinally after trimming trailing spaces, and a node of type
      // 1 always counts as still inside.
      while ( ( (0!=string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))) || oReader.NodeType==1 ) && ( nRet > 0 ) )
      {
        readOk = 0;
        // Each check matches the local name exactly and accepts either the Catastro namespace or
        // no namespace. The checks are independent ifs, so child elements may arrive in any order,
        // and a repeated element simply overwrites the earlier value.
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"CvePref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // Text values are stored exactly as read, without trimming.
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ExpDetPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValFechaPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // The all-zero date is the marker writexml emits for DateTime.MinValue, so it maps back
          // to MinValue instead of being parsed; trailing spaces are trimmed before the
          // comparison.
          if ( (0==string.CompareOrdinal(oReader.Value.TrimEnd(' '),"0000-00-00")) )
          {
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref = DateTime.MinValue;
          }
          else
          {
            // Any other value is cut at fixed 1-based positions of YYYY-MM-DD: characters 1-4 give
            // the year, 6-7 the month and 9-10 the day. Separators are not checked, and each part
            // is converted with NumberUtil.Val and cast to int before DateTimeUtil.YMDToD builds
            // the date.
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
          }
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValFechaPrefActual")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // Same handling as ValFechaPref: the all-zero marker gives MinValue, and anything else
          // is cut at the same fixed positions.
          if ( (0==string.CompareOrdinal(oReader.Value.TrimEnd(' '),"0000-00-00")) )
          {
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual = DateTime.MinValue;
          }
          else
          {
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
          }
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValTexPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValTexPrefActual")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValNumPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // The numeric text is converted with NumberUtil.Val. writexml produces it with two
          // decimals, so a written 12.50 reads back as the same value.
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref = NumberUtil.Val( oReader.Value, true);
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValNumPrefActual")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // Same conversion for the Actual number.
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual = NumberUtil.Val( oReader.Value, true);
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValOpcPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        // Option values are stored as raw text; no set of allowed options is checked here.
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValOpcPrefActual")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValTLaPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"ValTLaPrefActual")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"FHAltPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          // Timestamps use the longer all-zero marker, with a T and a time part, and it maps to
          // MinValue.
          if ( (0==string.CompareOrdinal(oReader.Value.TrimEnd(' '),"0000-00-00T00:00:00")) )
          {
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref = DateTime.MinValue;
          }
          else
          {
            // Positions follow YYYY-MM-DDTHH:MM:SS: 1-4 year, 6-7 month, 9-10 day, 12-13 hour,
            // 15-16 minute and 18-19 second. Any characters after position 19, such as fractional
            // seconds, fall outside these substrings and are ignored.
            gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref = DateTimeUtil.YMDHMSToT( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
          }
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"UsuAltPref")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"Nueva")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        if ( (0==string.CompareOrdinal(oReader.LocalName.TrimEnd(' '),"Dato")) && ( (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),"Catastro")) || (0==string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '),""))) )
        {
          gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato = oReader.Value;
          if ( nRet > 0 )
          {
            readOk = 1;
          }
        }
        // Advances to the next node whether or not the current one matched.
        nRet = oReader.Read();
        // nOutParmCount now equals the number of nodes handled in this call, including the current
        // one.
        nOutParmCount = (short)(nOutParmCount+1);
        // An unmatched node ends reading. The count is negated, for example to -3 when the third
        // node was unknown, which fails the loop's nRet > 0 test.
        if ( readOk == 0 )
        {
          // The message is appended rather than assigned, so messages from several items
          // accumulate in the context.
          context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
          nRet = (short)((-1)*(nOutParmCount));
        }
      }
      return nRet ;
    }

    /// <summary>
    /// Writes the item as one element with a child per field, in a fixed order that readxml does
    /// not depend on. sName and sNameSpace choose the element name and how the Catastro namespace
    /// is declared.
    /// </summary>
    public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
    string sName ,
    string sNameSpace )
    {
      // An empty or all-blank sName falls back to the structure's qualified name.
      if ( (0==String.CompareOrdinal(StringUtil.RTrim( sName),"")) )
      {
        sName = "SDTAsistentePreferencias.SDTAsistentePreferenciasItem" ;
      }
      // A namespace other than empty or Catastro gets its own prefix built from sName. For
      // example, with sName Item and namespace X the element is written as Itemns:Item with
      // xmlns:Itemns set to X.
      if ( (0!=String.CompareOrdinal(StringUtil.RTrim( sNameSpace),"")) && (0!=String.CompareOrdinal(StringUtil.RTrim( sNameSpace),"Catastro")) )
      {
        oWriter.WriteStartElement( sName +"ns:"+ sName );
        oWriter.WriteAttribute( "xmlns:" + sName + "ns", sNameSpace);
      }
      else
      {
        oWriter.WriteStartElement( sName );
      }
      // The default namespace is declared as Catastro unless the caller passed Catastro itself.
      // With an empty or foreign namespace, the unprefixed children written below therefore fall
      // in Catastro, the namespace readxml accepts.
      if ( (0==String.CompareOrdinal(StringUtil.RTrim( sNameSpace),"")) || (0!=String.CompareOrdinal(StringUtil.RTrim( sNameSpace),"Catastro")) )
      {
        oWriter.WriteAttribute( "xmlns", "Catastro");
      }
      // Text fields are written with trailing spaces removed.
      oWriter.WriteElement( "CvePref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref));
      oWriter.WriteElement( "ExpDetPref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref));
      // MinValue means no date and is written as the all-zero marker that readxml maps back to
      // MinValue.
      if ( DateTime.MinValue==gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref )
      {
        oWriter.WriteElement( "ValFechaPref", "0000-00-00");
      }
      else
      {
        sDateCnv = "";
        // Each component is formatted as a whole number, trimmed, then left-padded with zeros
        // taken from a literal. A year of 987 gives "987" of length 3, so one "0" is prepended to
        // make "0987"; a month of 7 gets one "0" to make "07".
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        oWriter.WriteElement("ValFechaPref", sDateCnv);
      }
      // Same formatting for the Actual date.
      if ( DateTime.MinValue==gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual )
      {
        oWriter.WriteElement( "ValFechaPrefActual", "0000-00-00");
      }
      else
      {
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        oWriter.WriteElement("ValFechaPrefActual", sDateCnv);
      }
      oWriter.WriteElement( "ValTexPref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref));
      oWriter.WriteElement( "ValTexPrefActual", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual));
      // Numbers are formatted by StringUtil.Str at length 14 with 2 decimals, then trimmed of
      // padding, so 12.5 is written as 12.50.
      oWriter.WriteElement( "ValNumPref", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref, 14, 2)));
      oWriter.WriteElement( "ValNumPrefActual", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual, 14, 2)));
      oWriter.WriteElement( "ValOpcPref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref));
      oWriter.WriteElement( "ValOpcPrefActual", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual));
      oWriter.WriteElement( "ValTLaPref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref));
      oWriter.WriteElement( "ValTLaPrefActual", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual));
      // An unset timestamp uses the longer all-zero marker.
      if ( DateTime.MinValue==gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref )
      {
        oWriter.WriteElement( "FHAltPref", "0000-00-00T00:00:00");
      }
      else
      {
        sDateCnv = "";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + "-";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        // The time part follows the same pad-to-two-digits rule, joined with T and colons. This
        // gives the YYYY-MM-DDTHH:MM:SS layout that readxml cuts by position; no fractional
        // seconds are written.
        sDateCnv = sDateCnv + "T";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + ":";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        sDateCnv = sDateCnv + ":";
        sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref)), 10, 0));
        sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
        oWriter.WriteElement("FHAltPref", sDateCnv);
      }
      oWriter.WriteElement( "UsuAltPref", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref));
      oWriter.WriteElement( "Nueva", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva));
      oWriter.WriteElement( "Dato", StringUtil.RTrim( gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato));
      // Closes the item element opened above, whichever name form was used.
      oWriter.WriteEndElement();
    }

    /// <summary>
    /// Plain accessor pair with no trimming or validation; writexml later removes trailing spaces
    /// from whatever is set here.
    /// </summary>
    public string gxTpr_Cvepref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref = value;
      }

    }
    /// <summary>
    /// Each SetNull method resets its field to the same value initialize uses, which is empty text
    /// for text fields.
    /// </summary>
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref = "";
      return  ;
    }

    public string gxTpr_Expdetpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref = "";
      return  ;
    }

    /// <summary>
    /// Date-only field: writexml writes just year, month and day, and readxml builds a date from
    /// those, so any time part set here is lost on a round trip through XML.
    /// </summary>
    public DateTime gxTpr_Valfechapref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref_SetNull()
    {
      // A null date becomes DateTime.MinValue, which writexml writes as the all-zero date marker.
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref = (DateTime)(DateTime.MinValue);
      return  ;
    }

    public DateTime gxTpr_Valfechaprefactual
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual = (DateTime)(DateTime.MinValue);
      return  ;
    }

    public string gxTpr_Valtexpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref = "";
      return  ;
    }

    public string gxTpr_Valtexprefactual
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual = "";
      return  ;
    }

    public decimal gxTpr_Valnumpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref_SetNull()
    {
      // A null number becomes 0, which writexml writes as 0.00.
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref = (decimal)(0);
      return  ;
    }

    public decimal gxTpr_Valnumprefactual
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual = (decimal)(0);
      return  ;
    }

    public string gxTpr_Valopcpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref = "";
      return  ;
    }

    public string gxTpr_Valopcprefactual
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual = "";
      return  ;
    }

    public string gxTpr_Valtlapref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref = "";
      return  ;
    }

    public string gxTpr_Valtlaprefactual
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual = "";
      return  ;
    }

    /// <summary>
    /// Timestamp accessor. Unlike the date-only fields, its hours, minutes and seconds are written
    /// and read back.
    /// </summary>
    public DateTime gxTpr_Fhaltpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref_SetNull()
    {
      // An unset timestamp is written as the all-zero date-and-time marker.
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref = (DateTime)(DateTime.MinValue);
      return  ;
    }

    public string gxTpr_Usualtpref
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref = "";
      return  ;
    }

    public string gxTpr_Nueva
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva = "";
      return  ;
    }

    public string gxTpr_Dato
    {
      get {
        return gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato ;
      }

      set {
        gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato = value;
      }

    }
    public void gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato_SetNull()
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato = "";
      return  ;
    }

    /// <summary>
    /// Resets every value and scratch field, and both constructors call it. Calling it again clears
    /// an instance before reuse, which matters because readxml only assigns elements present in its
    /// input and leaves the others as they were.
    /// </summary>
    public void initialize( )
    {
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Cvepref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Expdetpref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechapref = DateTime.MinValue;
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valfechaprefactual = DateTime.MinValue;
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexpref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtexprefactual = "";
      // Numbers start at 0 and dates at MinValue, matching the SetNull methods, so a fresh item
      // writes empty text, 0.00 and the all-zero markers.
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumpref = 0;
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valnumprefactual = 0;
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcpref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valopcprefactual = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlapref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Valtlaprefactual = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Fhaltpref = (DateTime)(DateTime.MinValue);
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Usualtpref = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Nueva = "";
      gxTv_SdtSDTAsistentePreferencias_SDTAsistentePreferenciasItem_Dato = "";
      // Scratch state used by readxml and writexml is cleared as well.
      sTagName = "";
      nOutParmCount = 0;
      readOk = 0;
      GXt_char1 = "";
      sDateCnv = "";
      sNumToPad = "";
    }

  }

}
