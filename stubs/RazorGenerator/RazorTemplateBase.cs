// A small stand-in for the outside library RazorGenerator.Templating, which no registry here serves.
using System.Text;

namespace RazorGenerator.Templating
{
    /// <summary>
    /// Base of the generated templates: Execute writes the output, TransformText returns it.
    /// </summary>
    public class RazorTemplateBase
    {
        private StringBuilder _output = new StringBuilder();

        public virtual void Execute()
        {
        }

        /// <summary>
        /// Writes the value's text as it is (no HTML encoding); null writes nothing.
        /// </summary>
        public void Write(object value)
        {
            if (value != null)
                _output.Append(value.ToString());
        }

        public void WriteLiteral(string textToAppend)
        {
            _output.Append(textToAppend);
        }

        /// <summary>
        /// Runs Execute on a fresh buffer and returns what it wrote.
        /// </summary>
        public string TransformText()
        {
            _output = new StringBuilder();
            Execute();
            return _output.ToString();
        }
    }
}
