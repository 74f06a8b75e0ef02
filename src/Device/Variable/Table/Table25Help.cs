/*
 * Gives each statusmap variable numbered 025 through 189 an enumeration entry list, and all 165 of
 * them resolve to statusmap_codes_Entries. Each member is a protected static, get-only,
 * expression-bodied property. None of them stores anything: each reads statusmap_codes_Entries
 * again on every access, so the result reflects that member at the moment of the call, not when
 * Table25Help was first touched. The class keeps no state of its own and needs no order of calls.
 * A caller picks a variable by its numbered name and gets back a List<T> from
 * System.Collections.Generic holding EnumerationEntry items from the imported parameter types
 * namespace.
 */
using MmSoftware.DtmManager.Parameter.Types;
using System.Collections.Generic;

namespace BrareVel.GDRD8X.Dtm.Device.Variable.Table
{
    public partial class Table25Help
    {
        /// <summary>
        /// This is the first of the run, and it shows the pattern every line down to 189 follows:
        /// the getter evaluates statusmap_codes_Entries and hands its result back unchanged, with
        /// no filtering, copying or wrapping here. For example, reading
        /// statusmap_variable_025_Entries goes straight to statusmap_codes_Entries and returns
        /// whatever that yields. Being protected, it is visible only inside Table25Help and types
        /// derived from it, not to unrelated callers.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_025_Entries => statusmap_codes_Entries;
        /// <summary>
        /// The property has no setter, so nobody can point statusmap_variable_026_Entries at
        /// another list at run time. To give just this variable different entries, replace only the
        /// expression after the arrow with another list. Every other numbered property keeps
        /// reading statusmap_codes_Entries and is not affected by that edit.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_026_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_027_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_028_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_029_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_030_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_031_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_032_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_033_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_034_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_035_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_036_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_037_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_038_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_039_Entries => statusmap_codes_Entries;
        /// <summary>
        /// The numbers are zero-padded to three digits, so 040 rather than 40. This keeps every
        /// name the same length and makes an alphabetical sort match numeric order: 040 comes
        /// before 100 as text as well as by value. A new name added to this run should keep the
        /// padding, or it will sort out of place and break the pattern readers rely on to find a
        /// variable.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_040_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_041_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_042_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_043_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_044_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_045_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_046_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_047_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_048_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_049_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_050_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_051_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_052_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_053_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_054_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_055_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_056_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_057_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_058_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_059_Entries => statusmap_codes_Entries;
        /// <summary>
        /// No null check or fallback sits between the caller and statusmap_codes_Entries. If that
        /// member yields null when statusmap_variable_060_Entries is read, this property returns
        /// null too. Callers that enumerate the result therefore depend entirely on what
        /// statusmap_codes_Entries provides at that moment.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_060_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_061_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_062_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_063_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_064_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_065_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_066_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_067_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_068_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_069_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_070_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_071_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_072_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_073_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_074_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_075_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_076_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_077_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_078_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_079_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_080_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_081_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_082_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_083_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_084_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_085_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_086_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_087_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_088_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_089_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_090_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_091_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_092_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_093_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_094_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_095_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_096_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_097_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_098_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_099_Entries => statusmap_codes_Entries;
        /// <summary>
        /// From here to 189 the number has three significant digits and no leading zero, but the
        /// name shape is the same as 025 through 099. That gives 75 properties before this line and
        /// 90 from it onward, 165 in all. Code that builds these names from a number must pad it to
        /// width three. For example, 100 stays as it is while 99 becomes 099.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_100_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_101_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_102_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_103_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_104_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_105_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_106_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_107_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_108_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_109_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_110_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_111_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_112_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_113_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_114_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_115_Entries => statusmap_codes_Entries;
        /// <summary>
        /// Because the member is static, it is read through the type, for example
        /// Table25Help.statusmap_variable_116_Entries inside the class or a subclass, and it needs
        /// no instance. Since it is expression-bodied, there is no static field and no field
        /// initializer behind it. So among these properties the order in which the type is
        /// initialized cannot leave one of them holding a stale or unset value.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_116_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_117_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_118_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_119_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_120_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_121_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_122_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_123_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_124_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_125_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_126_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_127_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_128_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_129_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_130_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_131_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_132_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_133_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_134_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_135_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_136_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_137_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_138_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_139_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_140_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_141_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_142_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_143_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_144_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_145_Entries => statusmap_codes_Entries;
        /// <summary>
        /// Each read runs the getter again, so the cost of reading statusmap_variable_146_Entries
        /// equals the cost of evaluating statusmap_codes_Entries. A loop that reads the same
        /// numbered property many times can store the returned list in a local first. That way it
        /// evaluates the underlying member once and works from a single result for the whole loop.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_146_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_147_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_148_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_149_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_150_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_151_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_152_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_153_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_154_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_155_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_156_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_157_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_158_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_159_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_160_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_161_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_162_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_163_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_164_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_165_Entries => statusmap_codes_Entries;
        /// <summary>
        /// The get-only property stops reassignment, but the List&lt;EnumerationEntry&gt; it
        /// returns is not wrapped as read-only here. A call such as Add, Remove or Clear on the
        /// result acts on whatever list statusmap_codes_Entries produced. Code that only needs to
        /// read the entries should avoid modifying the returned list.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_166_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_167_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_168_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_169_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_170_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_171_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_172_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_173_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_174_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_175_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_176_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_177_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_178_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_179_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_180_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_181_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_182_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_183_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_184_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_185_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_186_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_187_Entries => statusmap_codes_Entries;
        protected static List<EnumerationEntry> statusmap_variable_188_Entries => statusmap_codes_Entries;
        /// <summary>
        /// The numbered run in this declaration ends here at 189. To cover a further variable, add
        /// another line in the same form with the next padded number, such as
        /// statusmap_variable_190_Entries. Nothing in this class generates these properties from a
        /// range, so each one must be written out by hand.
        /// </summary>
        protected static List<EnumerationEntry> statusmap_variable_189_Entries => statusmap_codes_Entries;
    }
}
