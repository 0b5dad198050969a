/*
 * Declares the host's object model as C# interfaces, from the Application that Activate stores in
 * Globals down through documents, component definitions, sketches, features, browser panes and
 * transient geometry. Code walks it property by property: Application gives CommandManager,
 * UserInterfaceManager, Documents and TransientGeometry, and each returned interface leads to the
 * next. Interfaces cannot be made with new, so points, vectors, matrices and edge collections are
 * made by TransientGeometry and TransientObjects and then passed to the add and set methods. An
 * interface with no members can only be held and passed on; reaching anything on it needs a cast
 * to a type that declares the member.
 */
namespace Inventor
{
    // Interfaces that the declarations name and no file declared. Each holds only the members that
    // some file calls; where an _IRx interface of the same name is declared, the interface derives
    // from it, being the same thing under another name.

    public interface Application
    {
        Documents Documents { get; }
        TransientGeometry TransientGeometry { get; }
        bool Visible { get; set; }
        bool SilentOperation { get; set; }
        /// <summary>
        /// Application and FileManager declare GetTemplateFile with the same three parameters, so
        /// either one can be called.
        /// </summary>
        string GetTemplateFile(DocumentTypeEnum DocumentType, SystemOfMeasureEnum SystemOfMeasure, DraftingStandardEnum DraftingStandard);
        void Quit();
        TransientObjects TransientObjects { get; }
        /// <summary>
        /// ActiveDocument is typed as _Document, which declares no members; Document derives from
        /// _Document, so a cast to Document, PartDocument or AssemblyDocument is needed before
        /// FullFileName or ComponentDefinition can be read.
        /// </summary>
        _Document ActiveDocument { get; }
        /// <summary>
        /// ActiveEditObject comes back as object, so it must be cast before any member on it can be
        /// used.
        /// </summary>
        object ActiveEditObject { get; }
        FileLocations FileLocations { get; }
        FileManager FileManager { get; }
        string StatusBarText { get; set; }
        /// <summary>
        /// Interaction.Start calls CommandManager.CreateInteractionEvents on every start, so each
        /// pick runs on a fresh InteractionEvents object.
        /// </summary>
        CommandManager CommandManager { get; }
        UserInterfaceManager UserInterfaceManager { get; }
    }

    public interface AssemblyComponentDefinition
    {
        ComponentOccurrences Occurrences { get; }
    }

    public interface AttributeSets
    {
    }

    public interface BOM
    {
    }

    public interface Balloon : _IRxBalloon
    {
    }

    public interface BalloonValueSet : _IRxBalloonValueSet
    {
    }

    public interface BalloonValueSets : _IRxBalloonValueSets
    {
    }

    public interface Box
    {
    }

    public interface Box2d
    {
    }

    public interface ButtonDefinition
    {
        bool Pressed { get; set; }
        /// <summary>
        /// The handler receives a NameValueMap, the same type that
        /// ModifyComponentButton.OnButtonExecute takes as Context.
        /// </summary>
        event ButtonDefinitionSink_OnExecuteEventHandler OnExecute;
    }

    public delegate void ButtonDefinitionSink_OnExecuteEventHandler(NameValueMap Context);

    public interface Camera
    {
    }

    public interface Categories : _IRxCategories
    {
    }

    public interface CategoriesEnumerator : _IRxCategoriesEnumerator
    {
    }

    public interface CircularPatternFeature
    {
    }

    public interface ClientBrowserNodeDefinition
    {
    }

    public interface ColorScheme
    {
    }

    public interface ComboBoxDefinition
    {
    }

    public interface CommandBar
    {
        CommandBarControls Controls { get; }
    }

    public interface CommandBarControl
    {
    }

    public interface CommandBarControls
    {
        /// <summary>
        /// Activate passes only the button definition, so Before keeps its default of 0; the three
        /// buttons are added one call at a time in the order Activate lists them.
        /// </summary>
        CommandBarControl AddButton(ButtonDefinition ButtonDefinition, int Before = 0);
    }

    public interface CommandManager
    {
        ControlDefinitions ControlDefinitions { get; }
        InteractionEvents CreateInteractionEvents();
    }

    public interface ComponentDefinition
    {
    }

    public interface ComponentDefinitionReferences
    {
    }

    public interface ComponentDefinitionsEnumerator
    {
    }

    public interface ComponentOccurrence
    {
        string Name { get; }
        ObjectTypeEnum Type { get; }
        /// <summary>
        /// ParentOccurrence returns another occurrence and SubOccurrences an indexed list of them,
        /// so occurrences can be walked in both directions; Type tells kComponentOccurrenceObject
        /// from kComponentOccurrenceProxyObject.
        /// </summary>
        ComponentOccurrence ParentOccurrence { get; }
        ComponentOccurrencesEnumerator SubOccurrences { get; }
        /// <summary>
        /// Transformation and Grounded both have setters, so a picked occurrence can be moved and
        /// grounded in place; the Matrix for Transformation comes from
        /// TransientGeometry.CreateMatrix.
        /// </summary>
        Matrix Transformation { get; set; }
        bool Grounded { get; set; }
    }

    public interface ComponentOccurrences
    {
        ComponentOccurrence this[int Index] { get; }
        /// <summary>
        /// Add takes the full file name of the document to place and a Matrix for its position, and
        /// returns the new occurrence.
        /// </summary>
        ComponentOccurrence Add(string FullDocumentName, Matrix Position);
    }

    public interface ComponentOccurrencesEnumerator
    {
        ComponentOccurrence this[int Index] { get; }
    }

    public interface ConcentricConstraint
    {
    }

    public interface ContentQuery
    {
    }

    public interface ControlDefinition
    {
    }

    public interface ControlDefinitions : _IRxControlDefinitions
    {
    }

    public interface ControlDefinitionEvents
    {
    }

    public interface CornerChamferFeature : _IRxCornerChamferFeature
    {
    }

    public interface Curve2dBodies
    {
    }

    public interface Curve2dEvaluator
    {
    }

    public interface CurveBodies
    {
    }

    public interface CurveEvaluator
    {
    }

    public interface CustomTable
    {
    }

    public interface DataIO
    {
    }

    public interface DerivedAssemblyComponent
    {
    }

    public interface DerivedAssemblyDefinition : _IRxDerivedAssemblyDefinition
    {
    }

    public interface DerivedAssemblyOccurrence : _IRxDerivedAssemblyOccurrence
    {
    }

    public interface DerivedAssemblyOccurrences : _IRxDerivedAssemblyOccurrences
    {
    }

    public interface DerivedPartDefinition
    {
    }

    public interface DimensionConstraint : _IRxDimensionConstraint
    {
    }

    public interface DimensionStyle
    {
    }

    public interface DimensionText : _IRxDimensionText
    {
    }

    public interface DocumentsEnumerator : _IRxDocumentsEnumerator
    {
    }

    public interface DraftingStandard : _IRxDraftingStandard
    {
    }

    public interface DrawingDimension : _IRxDrawingDimension
    {
    }

    public interface DrawingSketch
    {
    }

    public interface DrawingStylesManager
    {
    }

    public interface DrawingView
    {
    }

    public interface Edge
    {
        /// <summary>
        /// CurveType lets a caller pick edges by shape, kCircleCurve or kLineSegmentCurve, and
        /// PointOnEdge gives one read-only Point on the edge.
        /// </summary>
        CurveTypeEnum CurveType { get; }
        Point PointOnEdge { get; }
    }

    public interface Edges
    {
        Edge this[int Index] { get; }
        /// <summary>
        /// GetEnumerator lets foreach run over Edges; its enumerator yields object, so foreach
        /// (Edge e in ...) casts each item.
        /// </summary>
        System.Collections.IEnumerator GetEnumerator();
    }

    public interface EnvironmentBase
    {
    }

    public interface Face
    {
        Edges Edges { get; }
    }

    public interface FaceShell
    {
    }

    public interface FamilyMember : _IRxFamilyMember
    {
    }

    public interface FamilyMembersEnumerator : _IRxFamilyMembersEnumerator
    {
    }

    public interface FamilyTable : _IRxFamilyTable
    {
    }

    public interface FamilyTableCell
    {
    }

    public interface FamilyTableColsEnumerator
    {
    }

    public interface FlatPattern
    {
    }

    public interface GeneralNote : _IRxGeneralNote
    {
    }

    public interface GeneralNotes : _IRxGeneralNotes
    {
    }

    public interface GenericObject : _IRxGenericObject
    {
    }

    public interface GraphicsNode
    {
    }

    public interface HoleFeature
    {
    }

    public interface HoleTable
    {
    }

    public interface IRxBox
    {
    }

    public interface IRxComponentDefinition
    {
    }

    public interface IRxCurveEvaluator
    {
    }

    public interface IRxEnumCurveObjects
    {
    }

    public interface IRxEnumCurvePaths
    {
    }

    public interface IRxEnumEdgeUses
    {
    }

    public interface IRxEnumEdges
    {
    }

    public interface IRxFace
    {
    }

    public interface IRxPlane
    {
    }

    public interface InteractionEventsSink
    {
    }

    public interface InventorVBAArguments
    {
    }

    public interface LibrariesEnumerator
    {
    }

    public interface MacroControlDefinition
    {
    }

    public interface MassProperties
    {
    }

    public interface Material
    {
        string Name { get; }
        /// <summary>
        /// Material.RenderStyle and PartDocument.ActiveRenderStyle have the same type, so a
        /// material's style can be assigned as the part's active one.
        /// </summary>
        RenderStyle RenderStyle { get; }
    }

    public interface Matrix
    {
        /// <summary>
        /// Both methods change the Matrix they are called on and return nothing, so one matrix is
        /// made first and then shaped; SetTranslation's ResetRotation defaults to false.
        /// </summary>
        void SetToRotation(double Angle, Vector Axis, Point Center);
        void SetTranslation(Vector Translation, bool ResetRotation = false);
    }

    public interface Matrix2d
    {
    }

    public interface NameValueMap
    {
    }

    public interface NonParametricBaseFeature
    {
    }

    public interface ObjectCollection : _IRxObjectCollection
    {
    }

    public interface ObjectsEnumerator
    {
        int Count { get; }
        /// <summary>
        /// Items come back as object, so each one is cast to its real type, such as
        /// ComponentOccurrence, before its members are used.
        /// </summary>
        object this[int Index] { get; }
    }

    public interface OccurrencePatternElements
    {
    }

    public interface Parameter
    {
        /// <summary>
        /// Expression is a string both ways, so a dimension reached through
        /// TwoLineAngleDimConstraint.Parameter is changed by writing text to it.
        /// </summary>
        string Expression { get; set; }
    }

    public interface Parameters
    {
        UserParameters UserParameters { get; }
    }

    public interface ParametersEnumerator
    {
    }

    public interface PartFeature
    {
    }

    public interface PartFeatureExtent
    {
    }

    public interface PartFeatures
    {
        /// <summary>
        /// PartFeatures groups the feature collections whose add methods are declared further down.
        /// </summary>
        ExtrudeFeatures ExtrudeFeatures { get; }
        ChamferFeatures ChamferFeatures { get; }
        FilletFeatures FilletFeatures { get; }
        RevolveFeatures RevolveFeatures { get; }
        ThreadFeatures ThreadFeatures { get; }
    }

    public interface PartsList
    {
    }

    public interface Path : _IRxPath
    {
    }

    public interface PathEntity : _IRxPathEntity
    {
    }

    public interface PatternConstraint : _IRxPatternConstraint
    {
    }

    public interface PlanarSketches
    {
        /// <summary>
        /// PlanarEntity is object, so the compiler accepts any argument; the returned PlanarSketch
        /// is where points, lines, circles and constraints are then added.
        /// </summary>
        PlanarSketch Add(object PlanarEntity, bool UseFaceEdges);
    }

    public interface Point
    {
        /// <summary>
        /// Point and Point2d have only getters, so a moved point is a new one made by
        /// TransientGeometry.CreatePoint or CreatePoint2d.
        /// </summary>
        double X { get; }
        double Y { get; }
        double Z { get; }
    }

    public interface Point2d
    {
        double X { get; }
        double Y { get; }
    }

    public interface PointInference : _IRxPointInference
    {
    }

    public interface ProfilePath
    {
    }

    public interface ProfilePath3D
    {
    }

    public interface ReferenceComponent
    {
    }

    public interface ReferenceComponents
    {
    }

    public interface ReferenceFeature
    {
    }

    public interface ReferenceFeaturesEnumerator
    {
    }

    public interface ReferencedFileDescriptor
    {
    }

    public interface ReferencedFileDescriptors
    {
    }

    public interface RenderStyle
    {
        string Name { get; }
    }

    public interface RevisionTable
    {
    }

    public interface RevolveFeature
    {
    }

    public interface Sheet
    {
    }

    public interface SheetMetalStyle
    {
    }

    public interface SheetMetalStyles
    {
    }

    public interface Sketch
    {
    }

    public interface Sketch3D
    {
    }

    public interface SketchConstraintsEnumerator
    {
    }

    public interface SketchEntity
    {
    }

    public interface SketchEntity3D
    {
    }

    public interface SketchFixedSpline
    {
    }

    public interface SketchFixedSpline3D
    {
    }

    public interface SketchLine
    {
        /// <summary>
        /// A line's start and end are SketchPoints, so they can go to AddHorizontalAlign and
        /// AddVerticalAlign or serve as the object endpoints of AddByTwoPoints.
        /// </summary>
        SketchPoint StartSketchPoint { get; }
        SketchPoint EndSketchPoint { get; }
        double Length { get; }
    }

    public interface SketchPoint
    {
        /// <summary>
        /// HoleCenter can be set after the point exists as well as through the flag of
        /// SketchPoints.Add; Geometry gives its 2D position read-only.
        /// </summary>
        bool HoleCenter { get; set; }
        Point2d Geometry { get; }
    }

    public interface SketchSpline
    {
    }

    public interface SketchSpline3D
    {
    }

    public interface SketchedSymbol
    {
    }

    public interface SketchedSymbolDefinition : _IRxSketchedSymbolDefinition
    {
    }

    public interface Sketches3D : _IRxSketches3D
    {
    }

    public interface SketchesEnumerator : _IRxSketchesEnumerator
    {
    }

    public interface SplitFeature
    {
    }

    public interface SurfaceBodies
    {
    }

    public interface SurfaceBody
    {
    }

    public interface SurfaceEvaluator
    {
    }

    public interface SweepFeature
    {
    }

    public interface SymmetryConstraint
    {
    }

    public interface TangentConstraint3D : _IRxTangentConstraint3D
    {
    }

    public interface TangentSketchConstraint : _IRxTangentSketchConstraint
    {
    }

    public interface TextBox
    {
    }

    public interface TextStyle
    {
    }

    public interface ThreadInfo
    {
    }

    public interface Tolerance
    {
    }

    public interface TwoLineAngleDimConstraint
    {
        Parameter Parameter { get; }
    }

    public interface UnitVector
    {
    }

    public interface UnitVector2d
    {
    }

    public interface Vertex
    {
    }

    public interface WorkAxes
    {
        /// <summary>
        /// AddFixed places an axis from a Point and a UnitVector made by TransientGeometry; Name
        /// and Visible on the returned axis are settable.
        /// </summary>
        WorkAxis AddFixed(Point Point, UnitVector AxisVector, bool Construction);
    }

    public interface WorkAxis
    {
        string Name { get; set; }
        bool Visible { get; set; }
    }

    public interface WorkPlane
    {
        string Name { get; set; }
        bool Visible { get; set; }
    }

    public interface WorkPlanes
    {
        /// <summary>
        /// Takes an origin Point and two UnitVectors, plus the same Construction flag as
        /// WorkAxes.AddFixed; Name and Visible on the result are settable.
        /// </summary>
        WorkPlane AddFixed(Point Origin, UnitVector XAxis, UnitVector YAxis, bool Construction);
    }

    public interface WorkPoint
    {
    }

    public interface WorkPoints
    {
    }

    public interface WorkSurfaces
    {
    }

    public interface _AssemblyDocument
    {
    }

    public interface _DerivativeDescriptors
    {
    }

    public interface _Document
    {
    }

    public interface _DrawingDocument
    {
    }

    public interface _IRxChamferDefinition
    {
    }

    public interface _IRxControlDefinition
    {
    }

    public interface _IRxDrawingNote
    {
    }

    public interface _IRxHolePlacementDefinition
    {
    }

    public interface _IRxNonParametricBaseFeature
    {
    }

    public interface _IRxObjectsEnumerator
    {
    }

    public interface _IRxObjectsEnumeratorByVariant
    {
    }

    public interface _IRxPartFeature
    {
    }

    public interface _IRxPartFeatureExtent
    {
    }

    public interface _IRxReferenceComponent
    {
    }

    public interface _VbaImplementationAssemblyEvents
    {
    }

    public interface iFeatureComponent
    {
    }

    public interface iFeatureInputs
    {
    }

    public interface iMateDefinitions
    {
    }

    public interface iMateResult
    {
    }

    public interface iPartFactory
    {
    }

    public interface iPartMember
    {
    }

    public interface Documents
    {
        /// <summary>
        /// Add returns the base Document; the new part or assembly is reached through a cast to
        /// PartDocument or AssemblyDocument, which derive from it.
        /// </summary>
        Document Add(DocumentTypeEnum DocumentType, string TemplateFileName, bool CreateVisible);
    }

    public interface Document : _Document
    {
        /// <summary>
        /// FindWhereUsed takes a full file name, of the kind FullFileName returns, and gives back a
        /// DocumentsEnumerator.
        /// </summary>
        DocumentsEnumerator FindWhereUsed(string FullFileName);
        string FullFileName { get; }
        void SaveAs(string FileName, bool SaveCopyAs);
        void Close(bool SkipSave = false);
    }

    public interface PartDocument : Document
    {
        PartComponentDefinition ComponentDefinition { get; }
        Materials Materials { get; }
        RenderStyles RenderStyles { get; }
        /// <summary>
        /// ActiveRenderStyle is settable, so the part's look changes by assigning a style from
        /// RenderStyles or from a Material.
        /// </summary>
        RenderStyle ActiveRenderStyle { get; set; }
    }

    // The part side, which the bolt builder calls. Where the caller does not use what a method
    // returns, the method is declared void.

    public interface ChamferFeature
    {
    }

    public interface ChamferFeatures
    {
        /// <summary>
        /// Edges are gathered first in an EdgeCollection from
        /// TransientObjects.CreateEdgeCollection; Distance is object, so the compiler accepts any
        /// value for it.
        /// </summary>
        ChamferFeature AddUsingDistance(EdgeCollection Edges, object Distance, bool CornerSetback, bool PreserveAllFeatures, bool ReverseDirection);
    }

    public interface DimensionConstraints
    {
        DiameterDimConstraint AddDiameter(SketchEntity Entity, Point2d TextPoint, bool Driven);
        /// <summary>
        /// The returned constraint's Parameter carries the Expression that can be rewritten later
        /// to change the dimension.
        /// </summary>
        TwoLineAngleDimConstraint AddTwoLineAngle(SketchLine LineOne, SketchLine LineTwo, Point2d TextPoint, bool Driven);
    }

    public interface EdgeCollection
    {
        /// <summary>
        /// Add is void: the collection is filled one edge at a time before it is passed to
        /// AddUsingDistance or AddSimple.
        /// </summary>
        void Add(Edge Edge);
    }

    public interface ExtrudeFeatures
    {
        /// <summary>
        /// Profile comes from Profiles.AddForSolid; direction and operation take the extent and
        /// join or cut members of their enums, and Distance and TaperAngle are object.
        /// </summary>
        ExtrudeFeature AddByDistanceExtent(Profile Profile, object Distance, PartFeatureExtentDirectionEnum ExtentDirection, PartFeatureOperationEnum Operation, object TaperAngle);
    }

    public interface FilletFeature
    {
    }

    public interface FilletFeatures
    {
        /// <summary>
        /// After the edges and the object Radius come six bool flags in a fixed order; swapping two
        /// of them still compiles, so argument order must be kept by hand.
        /// </summary>
        FilletFeature AddSimple(EdgeCollection Edges, object Radius, bool AllFillets, bool AllRounds, bool TangentFillet, bool PreserveAllFeatures, bool SetbackFillet, bool RollAlongSharpEdges);
    }

    public interface GeometricConstraints
    {
        /// <summary>
        /// Each of these constraint methods is void, so nothing keeps hold of a constraint once it
        /// is added.
        /// </summary>
        void AddGround(SketchEntity Entity);
        void AddCoincident(SketchEntity EntityOne, SketchEntity EntityTwo);
        void AddEqualLength(SketchLine LineOne, SketchLine LineTwo);
        void AddTangent(SketchEntity EntityOne, SketchEntity EntityTwo);
        void AddParallel(SketchEntity LineOne, SketchEntity LineTwo, bool LineOneFixed, bool LineTwoFixed);
        void AddHorizontalAlign(SketchPoint PointOne, SketchPoint PointTwo);
        void AddVerticalAlign(SketchPoint PointOne, SketchPoint PointTwo);
        void AddVertical(SketchEntity Line, bool Fixed);
    }

    public interface Materials
    {
        /// <summary>
        /// The object Index and GetEnumerator let Materials and RenderStyles be looked up through
        /// the indexer or run through with foreach, each item cast from object.
        /// </summary>
        Material this[object Index] { get; }
        System.Collections.IEnumerator GetEnumerator();
    }

    public interface PlanarSketch
    {
        SketchEntity AddByProjectingEntity(object Entity);
        SketchPoints SketchPoints { get; }
        SketchLines SketchLines { get; }
        SketchCircles SketchCircles { get; }
        GeometricConstraints GeometricConstraints { get; }
        DimensionConstraints DimensionConstraints { get; }
        Profiles Profiles { get; }
    }

    public interface Profiles
    {
        /// <summary>
        /// AddForSolid takes a Combine flag and returns the Profile that AddByDistanceExtent takes
        /// as its first argument.
        /// </summary>
        Profile AddForSolid(bool Combine);
    }

    public interface RenderStyles
    {
        RenderStyle this[object Index] { get; }
        System.Collections.IEnumerator GetEnumerator();
    }

    public interface SketchCircle
    {
        SketchPoint CenterSketchPoint { get; }
    }

    public interface SketchCircles
    {
        SketchCircle this[int Index] { get; }
        /// <summary>
        /// CenterPoint is object, so a Point2d or an existing SketchPoint compiles alike; Radius is
        /// a plain double, unlike the object distances of the feature methods.
        /// </summary>
        SketchCircle AddByCenterRadius(object CenterPoint, double Radius);
    }

    public interface SketchLines
    {
        SketchLine this[int Index] { get; }
        /// <summary>
        /// Both endpoints are object, so a new line can start at a Point2d or at an existing
        /// SketchPoint, and either compiles.
        /// </summary>
        SketchLine AddByTwoPoints(object StartPoint, object EndPoint);
    }

    public interface SketchPoints
    {
        SketchPoint this[int Index] { get; }
        SketchPoint Add(Point2d Point, bool HoleCenter);
    }

    public interface ThreadFeatures
    {
        /// <summary>
        /// CreateStandardThreadInfo must run first: its ThreadInfo is the third argument of Add,
        /// which also needs the Face and the Edge on that face.
        /// </summary>
        ThreadInfo CreateStandardThreadInfo(bool Internal, bool RightHanded, string ThreadType, string ThreadDesignation, string Class);
        void Add(Face Face, Edge StartEdge, ThreadInfo ThreadInfo, bool ReverseDirection, bool FullLength, object ThreadLength);
    }

    public interface TransientObjects
    {
        EdgeCollection CreateEdgeCollection();
    }

    public interface UserParameter
    {
        /// <summary>
        /// Value is read-only; a user parameter is made with AddByExpression and read back through
        /// the object indexer of UserParameters.
        /// </summary>
        double Value { get; }
    }

    public interface UserParameters
    {
        UserParameter this[object Index] { get; }
        /// <summary>
        /// Expression is text and UnitsSpecifier takes kInchLengthUnits or kDegreeAngleUnits; the
        /// method is void, so the new parameter is fetched afterwards through the indexer.
        /// </summary>
        void AddByExpression(string Name, string Expression, UnitsTypeEnum UnitsSpecifier);
    }

    public interface AssemblyDocument : Document
    {
        AssemblyComponentDefinition ComponentDefinition { get; }
        BrowserPanes BrowserPanes { get; }
    }

    // The add-in's side: the host creates the add-in server and activates it with a site.

    public interface ApplicationAddInServer
    {
        /// <summary>
        /// StandardAddInServer implements all four members; its Deactivate sets
        /// Globals.InventorApplication back to null, so code that runs after deactivation finds no
        /// application.
        /// </summary>
        void Activate(ApplicationAddInSite AddInSiteObject, bool FirstTime);
        void Deactivate();
        void ExecuteCommand(int CommandID);
        object Automation { get; }
    }

    public interface ApplicationAddInSite
    {
        Application Application { get; }
    }

    public interface BrowserNode
    {
        /// <summary>
        /// Each node gives a list of further nodes and a definition with a Label, so nodes can be
        /// searched by label from BrowserPane.TopNode down.
        /// </summary>
        BrowserNodesEnumerator BrowserNodes { get; }
        BrowserNodeDefinition BrowserNodeDefinition { get; }
    }

    public interface BrowserNodeDefinition
    {
        string Label { get; }
    }

    public interface BrowserNodesEnumerator
    {
        int Count { get; }
        BrowserNode this[object Index] { get; }
        /// <summary>
        /// Count, the object indexer and GetEnumerator let the list be read through the indexer or
        /// with foreach.
        /// </summary>
        System.Collections.IEnumerator GetEnumerator();
    }

    public interface BrowserPane
    {
        BrowserNode TopNode { get; }
        /// <summary>
        /// Nodes is object, so the compiler accepts any value for it; TargetNode and Before fix
        /// where the nodes go.
        /// </summary>
        void Reorder(BrowserNode TargetNode, bool Before, object Nodes);
    }

    public interface BrowserPanes
    {
        BrowserPane this[object Index] { get; }
        /// <summary>
        /// NativeBrowserNodeDefinition derives from BrowserNodeDefinition, so the definition
        /// returned here has a Label like any other node's.
        /// </summary>
        NativeBrowserNodeDefinition GetNativeBrowserNodeDefinition(object NativeObject);
    }

    public interface FileLocations
    {
        string Workspace { get; }
    }

    public interface FileManager
    {
        string GetTemplateFile(DocumentTypeEnum DocumentType, SystemOfMeasureEnum SystemOfMeasure, DraftingStandardEnum DraftingStandard);
    }

    /// <summary>
    /// InteractionEvents inherits OnTerminate and the other sink events, which is how
    /// Interaction.Start hooks OnTerminate; Interaction.Terminate unhooks both handlers before
    /// calling Stop.
    /// </summary>
    public interface InteractionEvents : InteractionEventsSink_Event
    {
        SelectEvents SelectEvents { get; }
        void Start();
        void Stop();
    }

    public interface NativeBrowserNodeDefinition : BrowserNodeDefinition
    {
    }

    public interface SelectEvents
    {
        ObjectsEnumerator SelectedEntities { get; }
        event SelectEventsSink_OnSelectEventHandler OnSelect;
    }

    /// <summary>
    /// The handler receives the picked entities, the device, the 3D model point, the 2D view point
    /// and the view; Interaction hooks OnSelectEvents_Select to it through SelectEvents.OnSelect.
    /// </summary>
    public delegate void SelectEventsSink_OnSelectEventHandler(ObjectsEnumerator JustSelectedEntities, SelectionDeviceEnum SelectionDevice, Point ModelPosition, Point2d ViewPosition, View View);

    public interface UserInterfaceManager
    {
        CommandBars CommandBars { get; }
    }

    /// <summary>
    /// Vector declares no members: it is only made by CreateVector and passed to SetToRotation or
    /// SetTranslation.
    /// </summary>
    public interface Vector
    {
    }

    public interface TransientGeometry
    {
        /// <summary>
        /// Every coordinate defaults to 0, so CreatePoint() gives the point (0, 0, 0) and
        /// CreatePoint2d(5) gives (5, 0).
        /// </summary>
        Point CreatePoint(double XCoord = 0, double YCoord = 0, double ZCoord = 0);
        Point2d CreatePoint2d(double XCoord = 0, double YCoord = 0);
        UnitVector CreateUnitVector(double XCoord = 0, double YCoord = 0, double ZCoord = 0);
        /// <summary>
        /// CreateMatrix returns a Matrix that SetTranslation and SetToRotation then shape before it
        /// goes to ComponentOccurrences.Add or ComponentOccurrence.Transformation.
        /// </summary>
        Matrix CreateMatrix();
        Vector CreateVector(double XCoord = 0, double YCoord = 0, double ZCoord = 0);
    }
}
