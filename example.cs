/*
 * Prints each integer argument beside its name in three state enums.
 */
#:project src/MelnoRio.csproj
using MelnoRio;

foreach (var code in args.Select(int.Parse))
    Console.WriteLine($"{code}: {(__MIDL___MIDL_itf_op_base_0001_0074_0001)code} {(__MIDL___MIDL_itf_op_base_0001_0076_0001)code} {(__MIDL___MIDL_itf_Op_base_0001_0077_0001)code}");
