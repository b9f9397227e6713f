using System;
using System.Web;
using System.Web.Services;
using IxdeNia.Registries.Validation;
using IxdeNia.Registries.Business;

namespace IxdeNia.Registries.BusinessManager.TBIInstrumentVIAsrv
{
    /// <summary>
    /// Holds a user and a patient.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class personsTO : abstractTO
    {
        private userTO _user;
        private patientTO _patient;

        public userTO user
        {
            get { return _user; }
            // Each string passed to RaisePropertyChanged must match its property name exactly, or
            // listeners bound by name miss the change.
            set { _user = value; RaisePropertyChanged("user"); }
        }

        public patientTO patient
        {
            get { return _patient; }
            set { _patient = value; RaisePropertyChanged("patient"); }

        }
    }

    /// <summary>
    /// This class is used to send Lists of tagged data.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class taggedTextArray : abstractArrayTO
    {
        private taggedText[] _results;
        private bool _textOnly;
        private bool _textOnlySpecified;

        /// <summary>
        /// Result array.
        /// </summary>
        public taggedText[] results
        {
            get { return _results; }
            // The array is stored as given, without a copy. Changing its elements later raises no
            // change notice.
            set { _results = value; RaisePropertyChanged("results"); }
        }

        /// <summary>
        /// If only text values are send (no nesting)
        /// </summary>
        public bool textOnly
        {
            get { return _textOnly; }
            // The textOnly value is only written when textOnlySpecified is set as well.
            set { _textOnly = value; RaisePropertyChanged("textOnly"); }
        }

        /// <summary>
        /// Used to check for existance of data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool textOnlySpecified
        {
            get { return _textOnlySpecified; }
            // XmlSerializer writes textOnly only while this is true, and sets it to true when
            // textOnly arrives in a message. Setting textOnly alone therefore sends nothing.
            // XmlIgnore keeps the flag itself off the wire.
            set { _textOnlySpecified = value; RaisePropertyChanged("textOnlySpecified"); }
        }
    }

    /// <summary>
    /// Tagged text: a tag with its text value, optionally nested.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class taggedText : abstractTO
    {
        private string _tag;
        private string _text;
        private string[] _textArray;
        private taggedText[] _taggedResults;

        /// <summary>
        /// Tag name
        /// </summary>
        public string tag
        {
            get { return _tag; }
            set { _tag = value; RaisePropertyChanged("tag"); }
        }

        /// <summary>
        /// Text value.
        /// </summary>
        public string text
        {
            get { return _text; }
            set { _text = value; RaisePropertyChanged("text"); }
        }

        /// <summary>
        /// Text array. Optional.
        /// </summary>
        public string[] textArray
        {
            get { return _textArray; }
            set { _textArray = value; RaisePropertyChanged("textArray"); }
        }

        /// <summary>
        /// A text array of tagged Text arrays. Optional.
        /// </summary>
        public taggedText[] taggedResults
        {
            get { return _taggedResults; }
            // Each item can hold further items, so the nesting has no fixed depth. Code that walks
            // this tree should expect null here at any level.
            set { _taggedResults = value; RaisePropertyChanged("taggedResults"); }
        }
    }

    /// <summary>
    /// Adds count to returns.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class abstractArrayTO : abstractTO
    {
        #region Private Members
        private int _count;
        private bool _countSpecified;
        #endregion



        #region Public Properties
        /// <summary>
        /// Number of items
        /// </summary>
        public int count
        {
            get { return _count; }
            // The count is set separately from the array it describes, so it may differ from the
            // array's length. With paging, for example, results may hold 20 items while count is
            // 500.
            set { _count = value; RaisePropertyChanged("count"); }
        }

        /// <summary>
        /// Used to check for existance of data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool countSpecified
        {
            get { return _countSpecified; }
            // The same Specified rule applies here. If this stays false, count is left out of the
            // XML, and a receiver reads the default 0.
            set { _countSpecified = value; RaisePropertyChanged("countSpecified"); }
        }

        #endregion
    }

    /// <summary>
    /// The users array and the inherited count travel together. An empty or null users array can
    /// still arrive with a count set.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class userArray : abstractArrayTO
    {

        private userTO[] _users;

        public userTO[] users
        {
            get { return _users; }
            set { _users = value; RaisePropertyChanged("users"); }
        }
    }

    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class taggedConsultArrays : abstractArrayTO
    {
        #region Private Members
        private taggedConsultArray[] _arrays;
        #endregion

        #region Public Accessors


        public taggedConsultArray[] arrays
        {
            get { return _arrays; }
            set { _arrays = value; RaisePropertyChanged("arrays"); }
        }

        #endregion
    }

    /// <summary>
    /// The tag for this consult group comes from abstractTaggedArrayTO.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.DebuggerStepThrough()]
    public class taggedConsultArray : abstractTaggedArrayTO
    {
        #region Private Members
        private consultTO[] _consults;
        #endregion

        #region Public Accessors


        public consultTO[] consults
        {
            get { return _consults; }
            set { _consults = value; RaisePropertyChanged("consults"); }
        }

        #endregion
    }
}
