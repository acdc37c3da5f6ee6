// Plain stand-in for the chart engine that the wrappers in src/ forward to: its scales.
using System;
using System.Collections.Generic;
using Infragistics.Framework;

namespace Infragistics.Controls.Charts
{
    public class BrushScale
    {
        public List<Brush> Brushes { get; } = new List<Brush>();
    }

    public class CustomPaletteBrushScale : BrushScale
    {
        public BrushSelectionMode BrushSelectionMode { get; set; }

        public bool IsReady
        {
            get { return Brushes.Count > 0; }
        }

        /// <summary>
        /// Repeat and CustomRepeat wrap an index past the last brush around; every other mode
        /// takes the last brush for it.
        /// </summary>
        public Brush GetBrush(int index, int total)
        {
            if (!IsReady)
            {
                return null;
            }
            if (BrushSelectionMode == BrushSelectionMode.Repeat || BrushSelectionMode == BrushSelectionMode.CustomRepeat)
            {
                return Brushes[index % Brushes.Count];
            }
            return Brushes[Math.Min(index, Brushes.Count - 1)];
        }
    }

    public class SizeScale { }
}
