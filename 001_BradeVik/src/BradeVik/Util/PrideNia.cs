/*
 * Decides whether two lines count as the same for the Efa layer by comparing six properties:
 * Branch, Direction, Extension, Id, Net and Project.
 */
using Com.Evletro.Common.Efa.Basic;
using System;

namespace BradeVik.Util
{
	public class PrideNia : LineComparer
    {

		public PrideNia() : base()
		{

		}

		/// <summary>
		/// A null first line gives false. Each property check returns false when both values are
		/// set and differ by Equals, or when exactly one of them is null; two nulls count as equal.
		/// For example, Branch "A" against null returns false, while null against null moves on to
		/// Direction.
		/// </summary>
		public override bool EqualsForEfa(Line line1, Line line2)
		{
			if (line1 == null)
			{
				return false;
			}
			if (line2.Branch != null && line1.Branch != null && !line2.Branch.Equals(line1.Branch) || (line2.Branch == null && line1.Branch != null || (line2.Branch != null && line1.Branch == null)))
			{

				return false;
			}
			if (line2.Direction != null && line1.Direction != null && !line2.Direction.Equals(line1.Direction) || (line2.Direction == null && line1.Direction != null || (line2.Direction != null && line1.Direction == null)))
			{
				return false;
			}
			if (line2.Extension != null && line1.Extension != null && !line2.Extension.Equals(line1.Extension) || (line2.Extension == null && line1.Extension != null || (line2.Extension != null && line1.Extension == null)))
			{
				return false;
			}
			if (line2.Id != null && line1.Id != null && !line2.Id.Equals(line1.Id) || (line2.Id == null && line1.Id != null || (line2.Id != null && line1.Id == null)))
			{
				return false;
			}
			if (line2.Net != null && line1.Net != null && !line2.Net.Equals(line1.Net) || (line2.Net == null && line1.Net != null || (line2.Net != null && line1.Net == null)))
			{
				return false;
			}

            if((line2.Project != null && line1.Project != null && !line2.Project.Equals(line1.Project) || (line2.Project == null && line1.Project != null || (line2.Project != null && line1.Project == null))))
            {
                return false;
            
            }
			// Reached only when all six properties agree.
			return true;

		}
	}
}
