/*
 * Declares an internal class with no members in this namespace.
 */
using Syvetix.EFP;
using Syvetix.Dradelor.DradelorINCustom.Submissions.INWH32016;
using static Dradelor.BaseClasses.Enums;

namespace Dradelor.DradelorINCustom.Submissions {
	class Context {
	}
}
