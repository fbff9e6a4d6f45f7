// Stand-in for the generated code's runtime (no registry serves it): the XML writer that the reports
// write their spreadsheet tables with, the reader and writer that structured types read and write
// themselves with, and the structured-type base and collections. Written from the built parts' calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web;
using System.Xml;
using GeneXus.Application;
using GeneXus.Http.Server;

namespace GeneXus.XML
{
   // Writes elements as text; an element "name" may carry its attributes ("td colspan=\"3\""), and
   // its end tag takes the first word.
   public partial class GXXMLWriter
   {
      TextWriter output;
      readonly Stack<string> open = new Stack<string>();
      bool startTagOpen;

      public GXXMLWriter( string path)
      {
      }

      public GXXMLWriter( TextWriter output)
      {
         this.output = output;
      }

      // A web-service request: what is written becomes the client's body when the writer closes.
      GeneXus.Http.Client.GxHttpClient request;

      public short OpenRequest( GeneXus.Http.Client.GxHttpClient client)
      {
         request = client;
         output = new StringWriter();
         return 0;
      }

      public short OpenResponse( GxHttpResponse response)
      {
         output = response.Writer;
         return 0;
      }

      // An element that WriteElement wrote without text stays open for its attributes until
      // the next write, which ends it.
      string pendingEnd;

      void CloseStartTag( )
      {
         if ( startTagOpen)
            output.Write( ">");
         startTagOpen = false;
         if ( pendingEnd != null)
            output.Write( "</" + pendingEnd + ">");
         pendingEnd = null;
      }

      public short WriteStartElement( string name)
      {
         CloseStartTag();
         output.Write( "<" + name);
         startTagOpen = true;
         open.Push( name.Split( ' ')[0]);
         return 0;
      }

      public short WriteAttribute( string name, string value)
      {
         output.Write( " " + name + "=\"" + HttpUtility.HtmlAttributeEncode( value) + "\"");
         return 0;
      }

      public short WriteElement( string name, string value)
      {
         CloseStartTag();
         if ( string.IsNullOrEmpty( value))
         {
            output.Write( "<" + name);
            startTagOpen = true;
            pendingEnd = name.Split( ' ')[0];
            return 0;
         }
         output.Write( "<" + name + ">" + value.Replace( "&", "&amp;").Replace( "<", "&lt;").Replace( ">", "&gt;") + "</" + name.Split( ' ')[0] + ">");
         return 0;
      }

      public short WriteEndElement( )
      {
         CloseStartTag();
         output.Write( "</" + open.Pop() + ">");
         return 0;
      }

      public short Close( )
      {
         CloseStartTag();
         while ( open.Count > 0)
            WriteEndElement();
         output.Flush();
         if ( request != null)
            request.RequestBody = output.ToString();
         return 0;
      }

      // The XML declaration; standalone 0 leaves the attribute out.
      public short WriteStartDocument( string encoding, int standalone)
      {
         output.Write( "<?xml version=\"1.0\" encoding=\"" + encoding + "\"" + (standalone == 1 ? " standalone=\"yes\"" : "") + "?>");
         return 0;
      }
   }

   // Reads a document as a flat list of nodes: an element with text only is one node (NodeType 1)
   // that holds its text as Value; an element with child elements is a start node (1) and, after
   // its children, an end node (2).
   public partial class GXXMLReader
   {
      class Node
      {
         public string Name, LocalName, NamespaceURI, Value;
         public short NodeType;
      }

      readonly List<Node> nodes = new List<Node>();
      int index;

      // xml: the document to read; a text that is no document (the folder that a reader of a
      // request is made with) leaves the reader empty until it opens one.
      public GXXMLReader( string xml)
      {
         if ( !(xml ?? "").TrimStart().StartsWith( "<"))
            return;
         var doc = new XmlDocument();
         doc.LoadXml( xml);
         Add( doc.DocumentElement);
      }

      void Add( XmlElement e)
      {
         bool hasChildren = false;
         foreach ( XmlNode child in e.ChildNodes)
            hasChildren |= child is XmlElement;
         nodes.Add( new Node { Name = e.Name, LocalName = e.LocalName, NamespaceURI = e.NamespaceURI, Value = hasChildren ? "" : e.InnerText, NodeType = ELEMENT_NODE });
         if ( !hasChildren)
            return;
         foreach ( XmlNode child in e.ChildNodes)
            if ( child is XmlElement)
               Add( (XmlElement)child);
         nodes.Add( new Node { Name = e.Name, LocalName = e.LocalName, NamespaceURI = e.NamespaceURI, Value = "", NodeType = 2 });
      }

      Node Current => index < nodes.Count ? nodes[index] : new Node { Name = "", LocalName = "", NamespaceURI = "", Value = "", NodeType = 0 };
      public string Name => Current.Name;
      public string LocalName => Current.LocalName;
      public string NamespaceURI => Current.NamespaceURI;
      public string Value => Current.Value;
      public short NodeType => Current.NodeType;

      // 1 while there is a node, 0 past the end.
      public short Read( )
      {
         index++;
         return (short)(index < nodes.Count ? 1 : 0);
      }

      // 1 when the element the reader stands on holds text only, 0 when it holds elements: an
      // element holds elements when an end node later closes it.
      public short IsSimple
      {
         get
         {
            if ( index >= nodes.Count || nodes[index].NodeType != ELEMENT_NODE)
               return 1;
            var open = new System.Collections.Generic.List<int> { index };
            for ( int j = index + 1; j < nodes.Count && open.Count > 0; j++)
            {
               if ( nodes[j].NodeType == ELEMENT_NODE)
               {
                  open.Add( j);
                  continue;
               }
               while ( open.Count > 0)
               {
                  int top = open[open.Count - 1];
                  open.RemoveAt( open.Count - 1);
                  if ( nodes[top].Name == nodes[j].Name)
                  {
                     if ( top == index)
                        return 0;
                     break;
                  }
               }
            }
            return 1;
         }
      }

      // Steps back one node, to the one read last.
      internal void Back( )
      {
         if ( index > 0)
            index--;
      }

      public const short ELEMENT_NODE = 1;

      // The error of the last document opened: 0 and "" when it was read, else 1 and what was wrong.
      public short ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      // Reads the request's body; the first Read stands on its outermost element. A body that is
      // no document leaves no nodes (Read answers 0) and sets ErrCode.
      public short OpenRequest( GxHttpRequest request) => Open( request.Body);

      // Reads the answer of a web-service call the same way.
      public short OpenResponse( GeneXus.Http.Client.GxHttpClient client) => Open( client.ToString());

      short Open( string xml)
      {
         nodes.Clear();
         index = -1;
         ErrCode = 0;
         ErrDescription = "";
         try
         {
            var doc = new XmlDocument();
            doc.LoadXml( xml);
            Add( doc.DocumentElement);
         }
         catch ( XmlException e)
         {
            nodes.Clear();
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         return ErrCode;
      }

      public short Close( )
      {
         nodes.Clear();
         index = 0;
         return 0;
      }
   }
}

namespace GeneXus.Utils
{
   using GeneXus.XML;

   [Serializable]
   public abstract partial class GxUserType
   {
      public abstract short readxml( GXXMLReader oReader, string sName);
      public abstract void writexml( GXXMLWriter oWriter, string sName, string sNameSpace);

      public string ToXml( string name, string nameSpace)
      {
         var sw = new StringWriter();
         var writer = new GXXMLWriter( sw);
         writexml( writer, name, nameSpace);
         writer.Close();
         return sw.ToString();
      }

      public bool FromXml( string xml)
      {
         if ( string.IsNullOrWhiteSpace( xml))
            return false;
         return readxml( new GXXMLReader( xml), "") > 0;
      }
   }

   // A collection of structured types, counted from 1, written as <itemName> elements.
   public partial class GxObjectCollection : CollectionBase
   {
      readonly IGxContext context;
      readonly string itemName, nameSpace, typeName, assemblyNamespace;

      public GxObjectCollection( IGxContext context, string itemName, string nameSpace, string typeName, string assemblyNamespace)
      {
         this.context = context;
         this.itemName = itemName;
         this.nameSpace = nameSpace;
         this.typeName = typeName;
         this.assemblyNamespace = assemblyNamespace;
      }

      public object Item( int i) => List[i - 1];
      public void Add( object item) => List.Add( item);
      public void RemoveItem( int i) => List.RemoveAt( i - 1);

      // Orders the items by the named member (gxTpr_<name>, any case), ascending; equal items keep their order.
      public void Sort( string memberName)
      {
         var items = new System.Collections.Generic.List<object>();
         foreach ( object item in List)
            items.Add( item);
         var ordered = System.Linq.Enumerable.ToList( System.Linq.Enumerable.OrderBy( items, item => (IComparable)item.GetType().GetProperty( "gxTpr_" + memberName.Trim(),
            System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase).GetValue( item, null)));
         List.Clear();
         foreach ( object item in ordered)
            List.Add( item);
      }

      public string ToXml( string name, string ns)
      {
         var sw = new StringWriter();
         var writer = new GXXMLWriter( sw);
         writer.WriteStartElement( name);
         foreach ( GxUserType item in List)
            item.writexml( writer, itemName, nameSpace);
         writer.Close();
         return sw.ToString();
      }

      public bool FromXml( string xml)
      {
         Clear();
         if ( string.IsNullOrWhiteSpace( xml))
            return false;
         var reader = new GXXMLReader( xml);
         reader.Read();
         var type = GeneXus.Metadata.ClassLoader.FindType( assemblyNamespace, typeName);
         while ( reader.NodeType == GXXMLReader.ELEMENT_NODE)
         {
            var item = (GxUserType)Activator.CreateInstance( type, new object[] { context });
            item.readxml( reader, itemName);
            List.Add( item);
            reader.Read();
         }
         return true;
      }

      // Index 0 appends; n puts the item at position n (from 1).
      public void Add( object item, int index)
      {
         if ( index <= 0 || index > List.Count)
            List.Add( item);
         else
            List.Insert( index - 1, item);
      }

      // Reads the items from the element the reader stands on and leaves the reader on that
      // element's end; an element without items leaves the collection empty.
      public short readxml( GXXMLReader oReader, string sName)
      {
         Clear();
         short err = oReader.Read();
         if ( !( oReader.NodeType == GXXMLReader.ELEMENT_NODE && oReader.LocalName == itemName))
         {
            oReader.Back();
            return 1;
         }
         var type = GeneXus.Metadata.ClassLoader.FindType( assemblyNamespace, typeName);
         while ( err > 0 && oReader.NodeType == GXXMLReader.ELEMENT_NODE && oReader.LocalName == itemName)
         {
            var item = (GxUserType)Activator.CreateInstance( type, new object[] { context });
            err = item.readxml( oReader, itemName);
            List.Add( item);
            if ( err > 0)
               err = oReader.Read();
         }
         return err;
      }

      public void writexml( GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         oWriter.WriteStartElement( sName);
         foreach ( GxUserType item in List)
            item.writexml( oWriter, itemName, sNameSpace);
         oWriter.WriteEndElement();
      }

      // An empty collection of no named item type: what a structured type's member holds after
      // its SetNull.
      public GxObjectCollection( ) : this( null, "", "", "", "")
      {
      }

      // The items themselves, as the code counts them.
      public static explicit operator System.Collections.ArrayList( GxObjectCollection collection) => collection?.InnerList;
   }

   // Names the item type of a structured type's collection member, for whoever reads the type's
   // members by reflection.
   [AttributeUsage( AttributeTargets.Field | AttributeTargets.Property)]
   public partial class ObjectCollectionAttribute : Attribute
   {
      public Type ItemType { get; set; }
   }

   // The node types that a structured type's readxml compares the reader's NodeType with.
   public static partial class XMLReadType
   {
      public const short ELEMENT = 1;
   }

   // The collection as a structured type's readxml and writexml read and write it: the
   // collection's element and its items.
   public partial class GxSimpleCollection
   {
      readonly GxObjectCollection collection;

      GxSimpleCollection( GxObjectCollection collection)
      {
         this.collection = collection;
      }

      public static explicit operator GxSimpleCollection( GxObjectCollection collection) => collection == null ? null : new GxSimpleCollection( collection);

      public short readxml( GeneXus.XML.GXXMLReader oReader, string sName) => collection.readxml( oReader, sName);
      public void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace) => collection.writexml( oWriter, sName, sNameSpace);

      // Index 0 appends; n puts the item at position n (from 1).
      public void Add( object item, int index) => collection.Add( item, index);
      public string ToXml( string name, string nameSpace) => collection.ToXml( name, nameSpace);
      public bool FromXml( string xml) => collection.FromXml( xml);
      public int Count => collection.Count;

      // The item at position n (from 1), as a grid's load loop reads it.
      public object Item( int index) => collection.Item( index);
   }

   // A collection as a grid's load and read-back loops name it: the item that the loop stands on.
   public interface GxObjectCollectionBase
   {
      object CurrentItem { get; set; }
   }

   public partial class GxObjectCollection : GxObjectCollectionBase
   {
      public object CurrentItem { get; set; }
   }

   // A collection seen through its items, counted from 1.
   public interface IGxCollection
   {
      object Item( int i);
   }

   public partial class GxObjectCollection : IGxCollection
   {
   }
}
