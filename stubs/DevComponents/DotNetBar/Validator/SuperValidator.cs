// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    /// <summary>Validation settings of a form: which error provider and highlighter report the results.</summary>
    public class SuperValidator : Component
    {
        public ErrorProvider ErrorProvider { get; set; }
        public Highlighter Highlighter { get; set; }
        public string LicenseKey { get; set; }
        public eValidationType ValidationType { get; set; }
    }
}
