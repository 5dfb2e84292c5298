/*
 * Exercises loading the structure message file through each typed entry point, checking that the
 * matching root is filled while the other roots stay null. The first test edits the header ID,
 * saves to a string and reloads it, so the change must survive a round trip. Later tests cover
 * query parsing, the generic factory, exceptions for unknown roots and wrong casts, and clone
 * independence.
 */
using System.Xml;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21;
using Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message;
using Xml.Schema.Linq;
using Xunit;

public class XRootTests
{
    /// <summary>
    /// Resolved against the test output folder, so Data/structure.xml has to be copied there at
    /// build time.
    /// </summary>
    static readonly string StructureFile = Path.Combine(AppContext.BaseDirectory, "Data", "structure.xml");

    [Fact]
    public void XRootOpensAnyMessageAndSavesItBack()
    {
        XRoot root = XRoot.Load(StructureFile);
        Assert.NotNull(root.Structure);
        Assert.Null(root.GenericData);
        Assert.Null(root.Error);
        Assert.Equal("STR_001", root.Structure.Content.Header.ID);

        root.Structure.Content.Header.ID = "STR_002";
        var saved = new StringWriter();
        root.Save(saved);
        // Saving must not replace the document root: the typed wrapper keeps pointing at the same
        // element it was loaded with.
        Assert.Same(root.Structure.Untyped, root.XDocument.Root);
        XRoot again = XRoot.Load(new StringReader(saved.ToString()));
        Assert.Equal("STR_002", again.Structure.Content.Header.ID);
        Assert.Equal("CL_FREQ", again.Structure.Content.Structures.Codelists.Codelist[0].id);

        using XmlReader reader = XmlReader.Create(StructureFile);
        Assert.NotNull(XRoot.Load(reader).Structure);
    }

    [Fact]
    public void XRootNamespacesGiveTheirRoots()
    {
        var message = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.XRootNamespace.Load(StructureFile);
        Assert.NotNull(message.Structure);
        Assert.Null(message.GenericData);

        var query = Org.Sdmx.Resources.SdmxMl.Schemas.V21.Query.XRootNamespace.Parse(
            "<q:CodelistWhere xmlns:q='http://www.sdmx.org/resources/sdmxml/schemas/v2_1/query'>" +
            "<q:ID>CL_FREQ</q:ID></q:CodelistWhere>");
        Assert.NotNull(query.CodelistWhere);
        Assert.Null(query.DataflowWhere);
        Assert.Equal("CL_FREQ", query.CodelistWhere.Content.ID.TypedValue);
    }

    [Fact]
    public void MessageFactoryGivesTheTypedRoot()
    {
        using XmlReader reader = XmlReader.Create(StructureFile);
        Structure structure = MessageFactory.Load<Structure, StructureType>(reader);
        Assert.Equal("ECB", structure.Content.Header.Sender.id);
    }

    [Fact]
    public void UnknownRootsWrongNameCastsAndClonesAreHandled()
    {
        // A root name that no generated type knows makes Parse throw instead of returning an empty
        // root.
        Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<unknown/>"));
        Assert.Throws<LinqToXsdException>(() => Org.Sdmx.Resources.SdmxMl.Schemas.V21.Message.XRootNamespace.Parse("<unknown/>"));

        XElement element = XElement.Load(StructureFile);
        Assert.Throws<InvalidCastException>(() => (GenericData)element);
        Structure structure = (Structure)element;
        // Casting the same element twice hands back the same wrapper object rather than a new one.
        Assert.Same(structure, (Structure)element);

        // The clone keeps "STR_001" and all three codelist items, so edits to the original after
        // cloning do not reach it.
        var clone = (Structure)structure.Clone();
        structure.Content.Header.ID = "CHANGED";
        structure.Content.Structures.Codelists.Codelist[0].Item.RemoveAt(0);
        Assert.Equal("STR_001", clone.Content.Header.ID);
        Assert.Equal(3, clone.Content.Structures.Codelists.Codelist[0].Item.Count);
    }
}
