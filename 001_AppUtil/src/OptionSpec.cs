using System;

namespace AppUtil
{
    /// <summary>
    /// A command-line option of a connection: its name and whether it must be given (1) or not (0).
    /// </summary>
    public class OptionSpec
    {
        private String optionName;
        private int optionRequired;

        public OptionSpec(String optionName, int optionRequired)
        {
            this.optionName = optionName;
            this.optionRequired = optionRequired;
        }

        public int getOptionRequired()
        {
            return optionRequired;
        }
    }
}
