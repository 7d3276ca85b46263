// Stand-in for Microsoft.Owin's PathString: a request path such as "/token".
namespace Microsoft.Owin
{
    /// <summary>A request path, compared without regard to case.</summary>
    public struct PathString
    {
        public PathString(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }

        public bool HasValue
        {
            get { return !string.IsNullOrEmpty(Value); }
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
