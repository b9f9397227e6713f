/*
 * Holds fixed integer and string ids that other code uses to match exam data elements and lookup
 * values against database rows. The integer ids come in blocks: twenty-three triples from 22 to
 * 90, two refraction quadruples from 160 to 167, two visual acuity Other ids at 168 and 169, and
 * an intraocular pressure block from 170 to 173. Because every member is const, its value is
 * compiled into each calling assembly, so changing a value here takes effect in callers only after
 * they are rebuilt. The class has no fields, state or methods.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.ComponentModel;

using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.DVEIR
{
/// <summary>
/// Holds fixed lookup ids only; the class has no state, so the attributes add nothing at run time.
/// </summary>
[Serializable()]
[DataObjectAttribute()]

public class DVEIRSharedConstant
{
    #region Test Performed Constants
    /// <summary>
    /// Lookup ids for a test-performed answer; they must match the lookup rows in the database.
    /// </summary>
    public const int TestPerformedLookupIdYes = 16;
    /// <summary>
    /// No (17) and NotSpecified (18) directly follow Yes (16), so a stored answer outside 16 to 18
    /// matches none of these three constants.
    /// </summary>
    public const int TestPerformedLookupIdNo = 17;
    public const int TestPerformedLookupIdNotSpecified = 18;
#endregion

#region Exam Data Element IDs
    /// <summary>
    /// Each exam field uses three consecutive ids: TestPerformed, then TestResult, then Comments.
    /// Motility starts at 22, so field n starts at 22 + 3n; for example Lids is 46, 47, 48.
    /// </summary>
    public const int ExamDataElementMotilityTestPerformed = 22;
    /// <summary>
    /// Within a triple, the result id is always TestPerformed + 1 and the comments id is
    /// TestPerformed + 2; for example, Motility gives 22, 23 and 24.
    /// </summary>
    public const int ExamDataElementMotilityTestResult = 23;
    public const int ExamDataElementMotilityComments = 24;
    public const int ExamDataElementVisualAcuity1TestPerformed = 25;
    public const int ExamDataElementVisualAcuity1TestResult = 26;
    public const int ExamDataElementVisualAcuity1Comments = 27;
    public const int ExamDataElementVisualAcuity2TestPerformed = 28;
    public const int ExamDataElementVisualAcuity2TestResult = 29;
    public const int ExamDataElementVisualAcuity2Comments = 30;
    /// <summary>
    /// This Refraction triple (31 to 33) is separate from the Refraction1 and Refraction2
    /// measurement blocks at 160 to 167.
    /// </summary>
    public const int ExamDataElementRefractionTestPerformed = 31;
    public const int ExamDataElementRefractionTestResult = 32;
    public const int ExamDataElementRefractionComments = 33;
    public const int ExamDataElementColorVisionTestPerformed = 34;
    public const int ExamDataElementColorVisionTestResult = 35;
    public const int ExamDataElementColorVisionComments = 36;
    public const int ExamDataElementConfrontationTestPerformed = 37;
    public const int ExamDataElementConfrontationTestResult = 38;
    public const int ExamDataElementConfrontationComments = 39;
    public const int ExamDataElementHumphreyTestPerformed = 40;
    public const int ExamDataElementHumphreyTestResult = 41;
    public const int ExamDataElementHumphreyComments = 42;
    public const int ExamDataElementKineticTestPerformed = 43;
    public const int ExamDataElementKineticTestResult = 44;
    public const int ExamDataElementKineticComments = 45;
    public const int ExamDataElementLidsTestPerformed = 46;
    public const int ExamDataElementLidsTestResult = 47;
    public const int ExamDataElementLidsComments = 48;
    /// <summary>
    /// Brow is field 9, so 22 + 3 × 9 = 49, which matches its TestPerformed id.
    /// </summary>
    public const int ExamDataElementBrowTestPerformed = 49;
    public const int ExamDataElementBrowTestResult = 50;
    public const int ExamDataElementBrowComments = 51;
    public const int ExamDataElementPupilTestPerformed = 52;
    public const int ExamDataElementPupilTestResult = 53;
    public const int ExamDataElementPupilComments = 54;
    public const int ExamDataElementRelativeAfferentTestPerformed = 55;
    public const int ExamDataElementRelativeAfferentTestResult = 56;
    public const int ExamDataElementRelativeAfferentComments = 57;
    public const int ExamDataElementCorneaTestPerformed = 58;
    public const int ExamDataElementCorneaTestResult = 59;
    public const int ExamDataElementCorneaComments = 60;
    public const int ExamDataElementScleraTestPerformed = 61;
    public const int ExamDataElementScleraTestResult = 62;
    public const int ExamDataElementScleraComments = 63;
    public const int ExamDataElementAnteriorChamberTestPerformed = 64;
    public const int ExamDataElementAnteriorChamberTestResult = 65;
    public const int ExamDataElementAnteriorChamberComments = 66;
    public const int ExamDataElementIrisTestPerformed = 67;
    public const int ExamDataElementIrisTestResult = 68;
    public const int ExamDataElementIrisComments = 69;
    public const int ExamDataElementAngleRecessionTestPerformed = 70;
    public const int ExamDataElementAngleRecessionTestResult = 71;
    public const int ExamDataElementAngleRecessionComments = 72;
    /// <summary>
    /// Lens is field 17: 22 + 51 = 73.
    /// </summary>
    public const int ExamDataElementLensTestPerformed = 73;
    public const int ExamDataElementLensTestResult = 74;
    public const int ExamDataElementLensComments = 75;
    public const int ExamDataElementVitreousTestPerformed = 76;
    public const int ExamDataElementVitreousTestResult = 77;
    public const int ExamDataElementVitreousComments = 78;
    public const int ExamDataElementOpticDiscTestPerformed = 79;
    public const int ExamDataElementOpticDiscTestResult = 80;
    public const int ExamDataElementOpticDiscComments = 81;
    public const int ExamDataElementRetinaTestPerformed = 82;
    public const int ExamDataElementRetinaTestResult = 83;
    public const int ExamDataElementRetinaComments = 84;
    public const int ExamDataElementGlobeTestPerformed = 85;
    public const int ExamDataElementGlobeTestResult = 86;
    public const int ExamDataElementGlobeComments = 87;
    /// <summary>
    /// Orbit is the last of the 23 triples (field 22): 22 + 66 = 88, and its Comments id, 90,
    /// closes the range. The next ids in this class start at 160, so this class defines no ids from
    /// 91 to 159.
    /// </summary>
    public const int ExamDataElementOrbitTestPerformed = 88;
    public const int ExamDataElementOrbitTestResult = 89;
    public const int ExamDataElementOrbitComments = 90;

	//BE1112 Expanded Data Model Look Up Tables.
	public const string DveirReportsDoDTransfer = "1";
	/// <summary>
	/// These report lookup values are strings, not ints, so they must be compared as strings. They
	/// sit in this region, but they are not part of the element id sequence.
	/// </summary>
	public const string DveirReportsFrequencyEmbeddedFragment = "2";
	public const string DveirReportsTreatmentEmbeddedFragment = "3";

#endregion

    #region Refraction1 Exam Data Element IDs
    /// <summary>
    /// Each refraction block uses four consecutive ids: Sphere, Cylinder, Axis, UnknownFlag.
    /// Refraction1 runs 160 to 163 and Refraction2 runs 164 to 167.
    /// </summary>
    public const int ExamDataElementRefraction1Sphere = 160;
    /// <summary>
    /// Each offset from Sphere is fixed: Cylinder is +1, Axis is +2 and UnknownFlag is +3.
    /// </summary>
    public const int ExamDataElementRefraction1Cylinder = 161;
    public const int ExamDataElementRefraction1Axis = 162;
    public const int ExamDataElementRefraction1UnknownFlag = 163;
    #endregion
    #region Refraction2 Exam Data Element IDs
    /// <summary>
    /// Each Refraction2 id equals the matching Refraction1 id plus 4; for example, Axis 162 becomes
    /// 166.
    /// </summary>
    public const int ExamDataElementRefraction2Sphere = 164;
    public const int ExamDataElementRefraction2Cylinder = 165;
    public const int ExamDataElementRefraction2Axis = 166;
    public const int ExamDataElementRefraction2UnknownFlag = 167;
    #endregion
    #region Visual Acuity Improved Visual Acuity Exam Data Element IDs
    /// <summary>
    /// The "Other" value for each visual acuity test has its own id apart from the 25 to 30
    /// triples.
    /// </summary>
    public const int ExamDataElementVisualAcuity1Other = 168;
    /// <summary>
    /// VisualAcuity2Other (169) directly follows VisualAcuity1Other (168) and belongs with the
    /// VisualAcuity2 triple at 28 to 30.
    /// </summary>
    public const int ExamDataElementVisualAcuity2Other = 169;
    #endregion
    #region Intraocular Pressure Exam Data Element IDs
    /// <summary>
    /// Intraocular pressure keeps the usual triple (170 to 172) and adds a Number element at 173.
    /// </summary>
    public const int ExamDataElementIntraocularPressureTestPerformed = 170;
    /// <summary>
    /// Like the exam triples, the result id is TestPerformed + 1 (171) and the comments id is
    /// TestPerformed + 2 (172).
    /// </summary>
    public const int ExamDataElementIntraocularPressureTestResult = 171;
    public const int ExamDataElementIntraocularPressureComments = 172;
    /// <summary>
    /// Number sits at TestPerformed + 3. The 22 + 3n rule does not reach this block, because 170 −
    /// 22 = 148 is not a multiple of three.
    /// </summary>
    public const int ExamDataElementIntraocularPressureNumber = 173;
    #endregion
}
}
