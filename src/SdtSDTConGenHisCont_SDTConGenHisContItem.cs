/*
 * Holds one record of flat values (strings, int and short codes, decimal amounts and DateTime
 * values) and converts it to and from an XML element whose children carry those values. readxml
 * walks the child nodes of the reader's current element, matches each by local name in the
 * "Catastro" namespace or in no namespace, and parses its text into the matching field. writexml
 * emits every field in a fixed order, with numbers at fixed widths and dates as zero-padded text.
 * An empty value is "" for strings, 0 for numbers and DateTime.MinValue for dates; the
 * constructors, initialize and every SetNull method reset to these same values. The writer turns a
 * MinValue date into all-zero text, which the reader maps back to MinValue, while the scratch
 * fields sTagName, nOutParmCount, readOk, sDateCnv and sNumToPad are reused by every call and
 * carry nothing between calls.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record type extending GxUserType. Its readxml and writexml overrides do the
   /// element-by-element XML mapping, and each value is exposed through a gxTpr_ property paired
   /// with a _SetNull method that restores the empty value.
   /// </summary>
   [Serializable]
   public class SdtSDTConGenHisCont_SDTConGenHisContItem : GxUserType
   {
      /// <summary>
      /// Sets every value to its empty form but leaves context unassigned and IsMain at its
      /// default. readxml appends to context.sSOAPErrMsg when a child is unrecognised, so that path
      /// needs an instance built with the IGxContext overload.
      /// </summary>
      public SdtSDTConGenHisCont_SDTConGenHisContItem( )
      {
         // Records the assembly whose code called this constructor in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = "";
         // Numeric fields start at 0, which writexml writes out as "0" rather than leaving the
         // element out.
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = "";
         // DateTime.MinValue is the empty marker for every date field. writexml tests for exactly
         // this value and emits all-zero text instead of formatting a real date.
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = 0;
         // Scratch state for readxml (sTagName, nOutParmCount, readOk) and for writexml (sDateCnv,
         // sNumToPad), cleared so a new instance starts with no leftover text.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char7 = "";
         
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Stores the context that readxml uses to collect error text and marks the instance with
      /// IsMain false. It then applies the same empty defaults as the parameterless constructor,
      /// field for field.
      /// </summary>
      public SdtSDTConGenHisCont_SDTConGenHisContItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char7 = "";
         
         sDateCnv = "";
         sNumToPad = "";
      }

      /// <summary>
      /// Fills fields from the children of the reader's current element and returns a status. The
      /// status is the last positive Read result when every child was recognised, a non-positive
      /// Read result if input ran out, or minus the position of the first unrecognised child. Only
      /// elements that appear are assigned, so reading into a reused instance keeps earlier values
      /// for absent elements unless initialize runs first, and a repeated element overwrites the
      /// earlier value.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Replaced by the first Read below; from then on it holds either the last Read result or
         // the negative error code set after an unmatched child.
         short GXSoapError = 1;
         // Remembers the enclosing element's qualified name. The loop below runs until it meets a
         // node with this same name that is not of node type 1, and the error message repeats this
         // name.
         sTagName = oReader.Name;
         // Moves from the enclosing element onto its first child before any matching is done. If
         // this Read is not positive, the loop never runs and that value is returned.
         GXSoapError = oReader.Read();
         // Counts the child nodes visited, starting from zero on each call. After an unmatched
         // node it becomes the size of the returned error code.
         nOutParmCount = 0;
         // Continues while the current node's name differs from the enclosing tag, or has that
         // name but is of node type 1, and while the last status is positive. It therefore stops
         // at the enclosing element's closing node, when Read gives a non-positive value, or once
         // an error code has made GXSoapError negative.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each node so that a node matching none of the names in the chain below
            // is detected after all the tests.
            readOk = 0;
            // Matches on local name with either the "Catastro" namespace or an empty one; a
            // fitting name in any other namespace counts as unrecognised. All element names in
            // this chain are distinct, so at most one test succeeds per node.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCatTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text is stored exactly as the reader returns it, with no trimming. writexml
               // right-trims on output, so trailing spaces read here do not survive a write.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = oReader.Value;
               // GXSoapError has not changed since the loop test, which required it to be
               // positive, so a matched element always sets readOk here. The same holds for every
               // later test of this form.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTrans") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Numeric text is parsed by NumberUtil.Val and narrowed with an explicit cast to
               // int; writexml writes this field with length 6 and no decimals.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // TipTra through PrcTra, and every later element that holds text, follow the same
            // copy-as-is pattern as CveCatTra.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MovTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsrTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TTYTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PrcTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // FecTra is the only element read as date and time. The date-only elements further
            // down use a shorter zero marker and ignore any time part.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The zero marker that writexml emits for DateTime.MinValue is recognised after
               // right-trimming and mapped back to MinValue, so an empty date survives a round
               // trip.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  // Other text is cut at fixed 1-based positions that match the writer's
                  // YYYY-MM-DDTHH:MM:SS layout: year at 1 for 4 characters, then month at 6, day
                  // at 9, hour at 12, minute at 15 and second at 18, each 2 long. Each piece is
                  // parsed with "." as the decimal point, narrowed to short and then int, and
                  // passed to YMDHMSToT. The separators are never checked, so text is read by
                  // position whatever characters sit between the pieces.
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = DateTimeUtil.YMDHMSToT( (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), "."))), (int)((short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), "."))));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFolTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Parsed and narrowed to int like CveTrans, but writexml gives this field a length
               // of 8 rather than 6.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCopTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NomProTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MunPreTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RecPreTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipPreTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCalTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "BanPHTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FrePreTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PNomColTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PNomCalTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PNumExtTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Narrowed to short rather than int; writexml writes it with length 4 and no
               // decimals.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PLetraTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // PNumInt is held as text, unlike PNumExtTra, so it is copied without any parsing.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PNumInt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // EdoContb through TeleContb are text apart from NExtContb, and each is copied as-is.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MunContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MicContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ColContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CalContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NExtContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Second short-valued element, parsed and narrowed the same way as PNumExtTra.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "LetrContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NIntContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TeleContb") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaAntTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "VaAnTrTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Decimal amounts keep the full value returned by NumberUtil.Val with no narrowing;
               // the number of decimals is only limited when writexml formats them. VaAnCoTra,
               // VaAcTrTra, VaAcCoTra and AreCoTra are read the same way.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "VaAnCoTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "VaAcTrTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "VaAcCoTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AreCoTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AreTeTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Parsed like the other amounts, but writexml writes it back with 4 decimals
               // instead of 2.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TipCoTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // FeAltPre and the four date-only elements after it use the marker "0000-00-00" rather
            // than the date-time marker used for FecTra.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FeAltPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // An all-zero date, after right-trimming, maps back to DateTime.MinValue, the value
               // writexml turns into this marker.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  // Other text is read at positions 1, 6 and 9 for year, month and day, matching
                  // the writer's YYYY-MM-DD layout. Characters after position 10, such as a time
                  // part, are never looked at, and the pieces are cast straight to int without the
                  // short step used for FecTra.
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Same zero-marker check and positional parse as FeAltPre.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FeSusPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FeManPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FeUltAvPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The last date-only element; like the others, it stores only year, month and day.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FeUlPagTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = (DateTime)(DateTime.MinValue);
               }
               else
               {
                  gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PerPagTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // A decimal like the amounts above, but writexml gives it a length of only 6 with 2
               // decimals.
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // ImpUPaTra is the last name in the chain; a child matching none of these names falls
            // through to the error handling below.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpUPaTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Catastro") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the current node before the readOk check, so the count and the error
            // code below refer to the node just examined.
            GXSoapError = oReader.Read();
            // One-based position of the node just handled; for example, when the third child is
            // unrecognised the count is 3 here.
            nOutParmCount = (short)(nOutParmCount+1);
            // No test matched, either because the local name is unknown or because its namespace
            // was neither "Catastro" nor empty.
            if ( readOk == 0 )
            {
               // Appends to the context's SOAP error text, ending with a new line so several
               // messages can build up. The message names the enclosing tag held in sTagName, not
               // the unrecognised child.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               // A status of minus the node position ends the loop at the next test. With the
               // third child unrecognised this returns -3, and the later children are left unread.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Positive after a clean read, negative after an unrecognised element, or the
         // non-positive value Read gave when input ran out.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding every value as a child, in a fixed order and with fixed numeric
      /// formats. readxml matches each child by name, so it does not depend on that order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space element name falls back to the type's own qualified name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTConGenHisCont.SDTConGenHisContItem";
         }
         // A namespace that is neither blank nor "Catastro" is bound to a prefix built from the
         // element name. For example, with sName "Item" and sNameSpace "X", the start tag is
         // Itemns:Item and carries xmlns:Itemns="X".
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            // With a blank or "Catastro" namespace, the element is written without a prefix.
            oWriter.WriteStartElement(sName);
         }
         // Adds a default namespace of "Catastro" unless the caller passed exactly "Catastro", so
         // the prefixed form carries both declarations. The unprefixed children below then fall in
         // "Catastro", which readxml accepts. When "Catastro" is passed, no declaration is written
         // and the children take the default namespace in force around this element.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Catastro") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Catastro");
         }
         // Text fields are right-trimmed before writing, so trailing spaces are dropped but
         // leading spaces are kept. An empty field still produces an element.
         oWriter.WriteElement("CveCatTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra));
         // Integers go through Str with a length of 6 and no decimals, and Trim then strips the
         // padding, so a value of 42 is written as "42".
         oWriter.WriteElement("CveTrans", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans), 6, 0)));
         oWriter.WriteElement("TipTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra));
         oWriter.WriteElement("EdoTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra));
         oWriter.WriteElement("MovTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra));
         oWriter.WriteElement("UsrTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra));
         oWriter.WriteElement("TTYTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra));
         oWriter.WriteElement("PrcTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra));
         // An empty date is written as the all-zero date-time marker that readxml maps back to
         // MinValue.
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra) )
         {
            oWriter.WriteElement("FecTra", "0000-00-00T00:00:00");
         }
         else
         {
            // Builds YYYY-MM-DDTHH:MM:SS piece by piece in the shared sDateCnv buffer. The buffer
            // is cleared first because the same one is reused for every date field.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            // Left-pads the year to 4 digits by taking (4 minus its length) characters of "0000",
            // so a three-digit year gets one leading zero.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            // Two-digit padding: a month of 3 gives "3" of length 1, so one character of "00" is
            // put in front to make "03"; a two-digit value takes zero characters.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The T separator and the colon-separated time follow, each part padded to 2 digits
            // the same way. The text then lines up with the fixed positions readxml slices.
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecTra", sDateCnv);
         }
         // CveFolTra uses length 8 where CveTrans uses 6; neither has decimals.
         oWriter.WriteElement("CveFolTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra), 8, 0)));
         // The remaining text fields up to PNomCalTra are written right-trimmed, like CveCatTra.
         oWriter.WriteElement("CveCopTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra));
         oWriter.WriteElement("NomProTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra));
         oWriter.WriteElement("MunPreTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra));
         oWriter.WriteElement("RecPreTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra));
         oWriter.WriteElement("TipPreTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra));
         oWriter.WriteElement("CveCalTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra));
         oWriter.WriteElement("BanPHTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra));
         oWriter.WriteElement("FrePreTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra));
         oWriter.WriteElement("PNomColTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra));
         oWriter.WriteElement("PNomCalTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra));
         // Short-valued fields use length 4 and no decimals; NExtContb uses the same format
         // further down.
         oWriter.WriteElement("PNumExtTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra), 4, 0)));
         oWriter.WriteElement("PLetraTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra));
         // PNumInt is text, so it is written right-trimmed rather than formatted as a number.
         oWriter.WriteElement("PNumInt", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint));
         oWriter.WriteElement("EdoContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb));
         oWriter.WriteElement("MunContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb));
         oWriter.WriteElement("MicContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb));
         oWriter.WriteElement("ColContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb));
         oWriter.WriteElement("CalContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb));
         oWriter.WriteElement("NExtContb", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb), 4, 0)));
         oWriter.WriteElement("LetrContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb));
         oWriter.WriteElement("NIntContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb));
         oWriter.WriteElement("TeleContb", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb));
         oWriter.WriteElement("ClaAntTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra));
         // The four amounts VaAnTrTra through VaAcCoTra use length 18 with 2 decimals, and are
         // then trimmed of padding.
         oWriter.WriteElement("VaAnTrTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra, 18, 2)));
         oWriter.WriteElement("VaAnCoTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra, 18, 2)));
         oWriter.WriteElement("VaAcTrTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra, 18, 2)));
         oWriter.WriteElement("VaAcCoTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra, 18, 2)));
         // AreCoTra uses a shorter length of 14, still with 2 decimals.
         oWriter.WriteElement("AreCoTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra, 14, 2)));
         // AreTeTra keeps 4 decimals, the only field written with more than 2.
         oWriter.WriteElement("AreTeTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra, 14, 4)));
         oWriter.WriteElement("TipCoTra", StringUtil.RTrim( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra));
         // Date-only fields write "0000-00-00" for MinValue and otherwise YYYY-MM-DD. Any time of
         // day held in the DateTime is not written, so it is lost on a round trip through XML.
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre) )
         {
            oWriter.WriteElement("FeAltPre", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre)), 10, 0));
            // Same year padding as in the date-time case, reusing the shared sNumToPad and
            // sDateCnv.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FeAltPre", sDateCnv);
         }
         // The same YYYY-MM-DD layout and zero marker repeat for FeSusPre, FeManPre, FeUltAvPre
         // and FeUlPagTra below.
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre) )
         {
            oWriter.WriteElement("FeSusPre", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FeSusPre", sDateCnv);
         }
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre) )
         {
            oWriter.WriteElement("FeManPre", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FeManPre", sDateCnv);
         }
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre) )
         {
            oWriter.WriteElement("FeUltAvPre", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FeUltAvPre", sDateCnv);
         }
         if ( (DateTime.MinValue==gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra) )
         {
            oWriter.WriteElement("FeUlPagTra", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FeUlPagTra", sDateCnv);
         }
         // PerPagTra uses length 6 with 2 decimals, narrower than the other amounts.
         oWriter.WriteElement("PerPagTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra, 6, 2)));
         // ImpUPaTra uses the same length 18, 2-decimal format as the value amounts.
         oWriter.WriteElement("ImpUPaTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra, 18, 2)));
         // Closes the element opened above, whichever of the two start-tag forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain accessor for the text written as CveCatTra. The setter neither trims nor checks the
      /// value; trailing spaces are only dropped when writexml runs.
      /// </summary>
      public string gxTpr_Cvecattra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = value;
         }

      }

      /// <summary>
      /// Restores the empty string that the constructors and initialize use. There is no separate
      /// null flag, so afterwards writexml still emits an empty CveCatTra element.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = "";
         return  ;
      }

      /// <summary>
      /// Integer mapped to CveTrans. Any int can be set here, though writexml formats it with a
      /// length of 6.
      /// </summary>
      public int gxTpr_Cvetrans
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0" rather than leaving the element out.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = 0;
         return  ;
      }

      /// <summary>
      /// Text for TipTra, stored without trimming until writexml right-trims it.
      /// </summary>
      public string gxTpr_Tiptra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = value;
         }

      }

      /// <summary>
      /// Resets to "", the same empty value every text field's reset uses.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = "";
         return  ;
      }

      /// <summary>
      /// Text for EdoTra, with no checks on the value set.
      /// </summary>
      public string gxTpr_Edotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = "";
         return  ;
      }

      /// <summary>
      /// Text for MovTra, copied as-is by readxml and right-trimmed by writexml.
      /// </summary>
      public string gxTpr_Movtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = "";
         return  ;
      }

      /// <summary>
      /// Text for UsrTra, with the same copy and trim behaviour as the other text fields.
      /// </summary>
      public string gxTpr_Usrtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = "";
         return  ;
      }

      /// <summary>
      /// Text for the TTYTra element; note the element name's capitals differ from the property
      /// name.
      /// </summary>
      public string gxTpr_Ttytra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = "";
         return  ;
      }

      /// <summary>
      /// Text for PrcTra, the last text field before the first date.
      /// </summary>
      public string gxTpr_Prctra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = "";
         return  ;
      }

      /// <summary>
      /// Date and time mapped to FecTra, the only value whose time of day is written and read back,
      /// to the second.
      /// </summary>
      public DateTime gxTpr_Fectra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = value;
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which writexml emits as the all-zero date-time marker.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Integer mapped to CveFolTra, written with a length of 8 and no decimals.
      /// </summary>
      public int gxTpr_Cvefoltra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = value;
         }

      }

      /// <summary>
      /// Resets to 0, written as "0".
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = 0;
         return  ;
      }

      /// <summary>
      /// Text for CveCopTra, right-trimmed on output.
      /// </summary>
      public string gxTpr_Cvecoptra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = "";
         return  ;
      }

      /// <summary>
      /// Text for NomProTra.
      /// </summary>
      public string gxTpr_Nomprotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = "";
         return  ;
      }

      /// <summary>
      /// Text for MunPreTra.
      /// </summary>
      public string gxTpr_Munpretra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = "";
         return  ;
      }

      /// <summary>
      /// Text for RecPreTra.
      /// </summary>
      public string gxTpr_Recpretra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = "";
         return  ;
      }

      /// <summary>
      /// Text for TipPreTra.
      /// </summary>
      public string gxTpr_Tippretra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = "";
         return  ;
      }

      /// <summary>
      /// Text for CveCalTra.
      /// </summary>
      public string gxTpr_Cvecaltra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = "";
         return  ;
      }

      /// <summary>
      /// Text for the BanPHTra element.
      /// </summary>
      public string gxTpr_Banphtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = "";
         return  ;
      }

      /// <summary>
      /// Text for FrePreTra.
      /// </summary>
      public string gxTpr_Frepretra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = "";
         return  ;
      }

      /// <summary>
      /// Text for PNomColTra.
      /// </summary>
      public string gxTpr_Pnomcoltra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = "";
         return  ;
      }

      /// <summary>
      /// Text for PNomCalTra.
      /// </summary>
      public string gxTpr_Pnomcaltra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = "";
         return  ;
      }

      /// <summary>
      /// Short mapped to PNumExtTra. readxml narrows the parsed number to short, and writexml uses
      /// a length of 4.
      /// </summary>
      public short gxTpr_Pnumexttra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = value;
         }

      }

      /// <summary>
      /// Resets to 0, the same value an absent number has in a new instance.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = 0;
         return  ;
      }

      /// <summary>
      /// Text for PLetraTra.
      /// </summary>
      public string gxTpr_Pletratra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = "";
         return  ;
      }

      /// <summary>
      /// Text for PNumInt. Although the matching element sits next to the numeric PNumExtTra, this
      /// value is never parsed as a number.
      /// </summary>
      public string gxTpr_Pnumint
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = "";
         return  ;
      }

      /// <summary>
      /// Text for EdoContb.
      /// </summary>
      public string gxTpr_Edocontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = "";
         return  ;
      }

      /// <summary>
      /// Text for MunContb.
      /// </summary>
      public string gxTpr_Muncontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = "";
         return  ;
      }

      /// <summary>
      /// Text for MicContb.
      /// </summary>
      public string gxTpr_Miccontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = "";
         return  ;
      }

      /// <summary>
      /// Text for ColContb.
      /// </summary>
      public string gxTpr_Colcontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = "";
         return  ;
      }

      /// <summary>
      /// Text for CalContb.
      /// </summary>
      public string gxTpr_Calcontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = "";
         return  ;
      }

      /// <summary>
      /// Short mapped to NExtContb, with the same parse and length-4 format as PNumExtTra.
      /// </summary>
      public short gxTpr_Nextcontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = value;
         }

      }

      /// <summary>
      /// Resets to 0.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = 0;
         return  ;
      }

      /// <summary>
      /// Text for LetrContb.
      /// </summary>
      public string gxTpr_Letrcontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = "";
         return  ;
      }

      /// <summary>
      /// Text for NIntContb, kept as text like PNumInt.
      /// </summary>
      public string gxTpr_Nintcontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = "";
         return  ;
      }

      /// <summary>
      /// Text for TeleContb.
      /// </summary>
      public string gxTpr_Telecontb
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = "";
         return  ;
      }

      /// <summary>
      /// Text for ClaAntTra.
      /// </summary>
      public string gxTpr_Claanttra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = "";
         return  ;
      }

      /// <summary>
      /// Decimal mapped to VaAnTrTra. It is stored at full precision and written with length 18 and
      /// 2 decimals.
      /// </summary>
      public decimal gxTpr_Vaantrtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = value;
         }

      }

      /// <summary>
      /// Resets to 0, the empty value for every decimal field.
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to VaAnCoTra, with the same length 18, 2-decimal output.
      /// </summary>
      public decimal gxTpr_Vaancotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to VaAcTrTra, with the same length 18, 2-decimal output.
      /// </summary>
      public decimal gxTpr_Vaactrtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to VaAcCoTra, with the same length 18, 2-decimal output.
      /// </summary>
      public decimal gxTpr_Vaaccotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to AreCoTra, written with length 14 and 2 decimals.
      /// </summary>
      public decimal gxTpr_Arecotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to AreTeTra, written with length 14 and 4 decimals.
      /// </summary>
      public decimal gxTpr_Aretetra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = 0;
         return  ;
      }

      /// <summary>
      /// Text for TipCoTra.
      /// </summary>
      public string gxTpr_Tipcotra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = "";
         return  ;
      }

      /// <summary>
      /// Date mapped to FeAltPre. Only year, month and day reach the XML, so a time of day set here
      /// is lost on a round trip.
      /// </summary>
      public DateTime gxTpr_Fealtpre
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = value;
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, which writexml emits as "0000-00-00".
      /// </summary>
      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Date-only value for FeSusPre, handled like FeAltPre.
      /// </summary>
      public DateTime gxTpr_Fesuspre
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Date-only value for FeManPre, handled like FeAltPre.
      /// </summary>
      public DateTime gxTpr_Femanpre
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Date-only value for FeUltAvPre, handled like FeAltPre.
      /// </summary>
      public DateTime gxTpr_Feultavpre
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Date-only value for FeUlPagTra, handled like FeAltPre.
      /// </summary>
      public DateTime gxTpr_Feulpagtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = (DateTime)(DateTime.MinValue);
         return  ;
      }

      /// <summary>
      /// Decimal mapped to PerPagTra, written with length 6 and 2 decimals.
      /// </summary>
      public decimal gxTpr_Perpagtra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = 0;
         return  ;
      }

      /// <summary>
      /// Decimal mapped to ImpUPaTra, written with length 18 and 2 decimals.
      /// </summary>
      public decimal gxTpr_Impupatra
      {
         get {
            return gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra ;
         }

         set {
            gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = value;
         }

      }

      public void gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra_SetNull( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = 0;
         return  ;
      }

      /// <summary>
      /// Returns every value and scratch field to the constructor defaults. This lets an instance
      /// be reused before another readxml, which otherwise keeps old values for elements absent
      /// from the new input. context, IsMain and constructorCallingAssembly are left as they are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra = "";
         // Assigns DateTime.MinValue directly; the constructors' cast to DateTime gives the same
         // value.
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra = "";
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra = DateTime.MinValue;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra = 0;
         gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char7 = "";
         
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Position of the current child in readxml; its negative becomes the status returned for an
      /// unrecognised child.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml: 1 once some element name matched, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Qualified name of the element readxml is reading, used to find its closing node and in
      /// error text.
      /// </summary>
      private string sTagName ;
      private string GXt_char7 ;
      /// <summary>
      /// Buffer in which writexml assembles each date's text, reused for every date field.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds one trimmed date part before it is left-padded into sDateCnv.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// Assembly that called whichever constructor built this instance.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context whose sSOAPErrMsg readxml appends to; only the IGxContext constructor assigns it.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Backing fields for the gxTpr_ properties, one per XML element: text as string, codes as
      /// int or short, amounts as decimal, and dates as DateTime with MinValue meaning empty.
      /// </summary>
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecattra ;
      private int gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvetrans ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tiptra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edotra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Movtra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Usrtra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Ttytra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Prctra ;
      /// <summary>
      /// The only field read and written with a time of day.
      /// </summary>
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fectra ;
      private int gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvefoltra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecoptra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nomprotra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Munpretra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Recpretra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tippretra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Cvecaltra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Banphtra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Frepretra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcoltra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnomcaltra ;
      /// <summary>
      /// Short-valued, so readxml narrows the parsed value to fit the short type.
      /// </summary>
      private short gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumexttra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pletratra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Pnumint ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Edocontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Muncontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Miccontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Colcontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Calcontb ;
      private short gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nextcontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Letrcontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Nintcontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Telecontb ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Claanttra ;
      /// <summary>
      /// Decimal amounts; the number of digits kept in XML comes from the Str formats in writexml,
      /// not from these fields.
      /// </summary>
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaantrtra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaancotra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaactrtra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Vaaccotra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Arecotra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Aretetra ;
      private string gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Tipcotra ;
      /// <summary>
      /// Date-only in XML: writexml emits just year, month and day for these five fields.
      /// </summary>
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fealtpre ;
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Fesuspre ;
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Femanpre ;
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feultavpre ;
      private DateTime gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Feulpagtra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Perpagtra ;
      private decimal gxTv_SdtSDTConGenHisCont_SDTConGenHisContItem_Impupatra ;
   }

}
