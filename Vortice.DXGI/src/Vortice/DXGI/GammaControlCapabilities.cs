/*
 * Holds gamma-control capability data in two forms. The managed struct has public scalar fields
 * and a float array that is created the first time it is read. The nested __Native struct uses
 * sequential layout to spell out the same data inline: the header values first, then 1025
 * consecutive floats. Element k of the managed array lines up with the native field
 * ControlPointPositions when k is 0 and with __ControlPointPositionsk otherwise, so code moving
 * data between the two forms copies index by index. __MarshalFree has nothing to release because
 * the native form holds only values and no pointers.
 */
using System.Runtime.InteropServices;
using SharpGen.Runtime;

namespace Vortice.DXGI
{
    /// <summary>
    /// Being a struct, assigning it or passing it by value copies the four scalar fields and the
    /// array reference, but not the array contents. Once the array exists, all copies share it:
    /// after var d = c, writing d.ControlPointPositions[3] = 0.5f makes c.ControlPointPositions[3]
    /// read 0.5f as well. Copies taken before the first read each hold null, so each allocates its
    /// own separate array when it is first read.
    /// </summary>
    public struct GammaControlCapabilities
    {
        /// <summary>
        /// Declared as RawBool rather than bool, so it has exactly the type of the first field of
        /// __Native. A copy between the two forms is then a direct assignment with no conversion.
        /// </summary>
        public RawBool ScaleAndOffsetSupported;

        /// <summary>
        /// Nothing in this struct keeps MaxConvertedValue above MinConvertedValue. Both are plain
        /// public fields, so any float can be stored, including NaN, infinity or a pair with min
        /// greater than max.
        /// </summary>
        public float MaxConvertedValue;

        /// <summary>
        /// Copied unchanged to and from the float of the same name in __Native. There it sits
        /// directly after MaxConvertedValue, in the same order as in this managed struct.
        /// </summary>
        public float MinConvertedValue;

        /// <summary>
        /// Held as a signed int, and nothing in this struct ties it to the array length. The getter
        /// always allocates 1025 elements whatever this field holds, so a count of 0, of 1025 or of
        /// 2000 still yields a 1025-float array. The count and the array length are independent
        /// values that only callers can keep in step.
        /// </summary>
        public int NumGammaControlPoints;

        /// <summary>
        /// Backing storage for the ControlPointPositions property; it is null in a default or newly
        /// constructed struct until the getter first runs. Because it is internal, code elsewhere
        /// in the assembly can assign it directly, without the private setter. The getter then
        /// returns whatever array is stored, of any length, and allocates only when the field is
        /// null.
        /// </summary>
        internal float[] _ControlPointPositions;

        /// <summary>
        /// Reading this property is what creates the storage. Even a read made only to check Length
        /// allocates 1025 floats, 4100 bytes of element data, the first time it runs on a given
        /// struct value.
        /// </summary>
        public float[] ControlPointPositions
        {
            // The null-coalescing assignment stores the new array in the field and also yields it,
            // so the first read returns the same array that later reads get. Because this getter
            // writes to the struct, calling it through a readonly field or an in parameter runs on
            // a defensive copy. The new array is returned but never stored, so each such read gets
            // a fresh zero-filled array, and writes made through it are not seen by the next read.
            get => _ControlPointPositions ?? (_ControlPointPositions = new float[1025]);
            // Private, so code outside this struct cannot replace the array through the property,
            // only through the internal backing field. Callers still receive the array itself and
            // can change any of its elements freely.
            private set => _ControlPointPositions = value;
        }

        /// <summary>
        /// Sequential layout places the fields in declaration order, so the header fields and then
        /// the 1025 floats keep the same relative order in memory. Renaming a field changes nothing
        /// in memory. Inserting, removing or reordering any field shifts every later offset and
        /// breaks the index-to-field match. CharSet.Unicode has no effect here, because the struct
        /// has no string or char fields for it to govern.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        internal unsafe struct __Native
        {
            /// <summary>
            /// First of four header fields that mirror the managed struct's scalars one for one,
            /// with the same types and the same order. Each header value therefore copies across by
            /// a single assignment in either direction.
            /// </summary>
            public RawBool ScaleAndOffsetSupported;

            /// <summary>
            /// Follows the boolean header field and precedes MinConvertedValue, matching the
            /// managed declaration order so that values are not swapped when copied by name.
            /// </summary>
            public float MaxConvertedValue;

            /// <summary>
            /// Starts 4 bytes after MaxConvertedValue. Both are 4-byte floats placed back to back,
            /// and sequential layout inserts no padding between two fields of the same size and
            /// alignment.
            /// </summary>
            public float MinConvertedValue;

            /// <summary>
            /// Last of the four header fields; the float block begins immediately after it. An int
            /// and a float have the same 4-byte size and alignment, so no padding separates the
            /// count from element 0.
            /// </summary>
            public int NumGammaControlPoints;

            /// <summary>
            /// Element 0 of the inline block, matching ControlPointPositions[0] in the managed
            /// array. Code can treat the block as an array by taking this field's address and
            /// indexing from it. Floats are 4 bytes and lie back to back, so element k sits 4 × k
            /// bytes further on: index 1024 starts at byte 4096, and the whole block spans 1025 × 4
            /// = 4100 bytes.
            /// </summary>
            public float ControlPointPositions;

            /// <summary>
            /// From here on, each numbered field continues the block, and the suffix of
            /// __ControlPointPositionsk equals its managed array index k. The block is written as
            /// 1024 separate fields after element 0 because an array field in this struct would
            /// hold only a reference to heap memory, not the values inline. That would change the
            /// struct's size and break the one-to-one layout with the managed array.
            /// </summary>
            public float __ControlPointPositions1;
            /// <summary>
            /// Element 2, at byte offset 2 × 4 = 8 from ControlPointPositions; in the managed array
            /// it is ControlPointPositions[2].
            /// </summary>
            public float __ControlPointPositions2;
            /// <summary>
            /// Element 3, at byte offset 12. The first four elements, indices 0 through 3, together
            /// fill bytes 0 to 15 of the block.
            /// </summary>
            public float __ControlPointPositions3;
            public float __ControlPointPositions4;
            public float __ControlPointPositions5;
            public float __ControlPointPositions6;
            public float __ControlPointPositions7;
            public float __ControlPointPositions8;
            public float __ControlPointPositions9;
            /// <summary>
            /// Element 10, at byte offset 40. A copy that walks indices 0 to 1024 writes this field
            /// when the loop counter is 10.
            /// </summary>
            public float __ControlPointPositions10;
            public float __ControlPointPositions11;
            public float __ControlPointPositions12;
            public float __ControlPointPositions13;
            public float __ControlPointPositions14;
            public float __ControlPointPositions15;
            public float __ControlPointPositions16;
            public float __ControlPointPositions17;
            public float __ControlPointPositions18;
            public float __ControlPointPositions19;
            public float __ControlPointPositions20;
            public float __ControlPointPositions21;
            public float __ControlPointPositions22;
            public float __ControlPointPositions23;
            public float __ControlPointPositions24;
            public float __ControlPointPositions25;
            public float __ControlPointPositions26;
            public float __ControlPointPositions27;
            public float __ControlPointPositions28;
            public float __ControlPointPositions29;
            public float __ControlPointPositions30;
            public float __ControlPointPositions31;
            public float __ControlPointPositions32;
            public float __ControlPointPositions33;
            public float __ControlPointPositions34;
            public float __ControlPointPositions35;
            public float __ControlPointPositions36;
            public float __ControlPointPositions37;
            public float __ControlPointPositions38;
            public float __ControlPointPositions39;
            public float __ControlPointPositions40;
            public float __ControlPointPositions41;
            public float __ControlPointPositions42;
            public float __ControlPointPositions43;
            public float __ControlPointPositions44;
            public float __ControlPointPositions45;
            public float __ControlPointPositions46;
            public float __ControlPointPositions47;
            public float __ControlPointPositions48;
            public float __ControlPointPositions49;
            public float __ControlPointPositions50;
            public float __ControlPointPositions51;
            public float __ControlPointPositions52;
            public float __ControlPointPositions53;
            public float __ControlPointPositions54;
            public float __ControlPointPositions55;
            public float __ControlPointPositions56;
            public float __ControlPointPositions57;
            public float __ControlPointPositions58;
            public float __ControlPointPositions59;
            public float __ControlPointPositions60;
            public float __ControlPointPositions61;
            public float __ControlPointPositions62;
            public float __ControlPointPositions63;
            /// <summary>
            /// Element 64, at 64 × 4 = 256 bytes from the start of the block. The 64 elements
            /// before it, indices 0 to 63, fill those first 256 bytes exactly.
            /// </summary>
            public float __ControlPointPositions64;
            public float __ControlPointPositions65;
            public float __ControlPointPositions66;
            public float __ControlPointPositions67;
            public float __ControlPointPositions68;
            public float __ControlPointPositions69;
            public float __ControlPointPositions70;
            public float __ControlPointPositions71;
            public float __ControlPointPositions72;
            public float __ControlPointPositions73;
            public float __ControlPointPositions74;
            public float __ControlPointPositions75;
            public float __ControlPointPositions76;
            public float __ControlPointPositions77;
            public float __ControlPointPositions78;
            public float __ControlPointPositions79;
            public float __ControlPointPositions80;
            public float __ControlPointPositions81;
            public float __ControlPointPositions82;
            public float __ControlPointPositions83;
            public float __ControlPointPositions84;
            public float __ControlPointPositions85;
            public float __ControlPointPositions86;
            public float __ControlPointPositions87;
            public float __ControlPointPositions88;
            public float __ControlPointPositions89;
            public float __ControlPointPositions90;
            public float __ControlPointPositions91;
            public float __ControlPointPositions92;
            public float __ControlPointPositions93;
            public float __ControlPointPositions94;
            public float __ControlPointPositions95;
            public float __ControlPointPositions96;
            public float __ControlPointPositions97;
            public float __ControlPointPositions98;
            public float __ControlPointPositions99;
            /// <summary>
            /// Element 100, at byte offset 400. Removing any earlier numbered field would move this
            /// float to byte 396, and every later field would then hold the value meant for the
            /// index one below its suffix.
            /// </summary>
            public float __ControlPointPositions100;
            public float __ControlPointPositions101;
            public float __ControlPointPositions102;
            public float __ControlPointPositions103;
            public float __ControlPointPositions104;
            public float __ControlPointPositions105;
            public float __ControlPointPositions106;
            public float __ControlPointPositions107;
            public float __ControlPointPositions108;
            public float __ControlPointPositions109;
            public float __ControlPointPositions110;
            public float __ControlPointPositions111;
            public float __ControlPointPositions112;
            public float __ControlPointPositions113;
            public float __ControlPointPositions114;
            public float __ControlPointPositions115;
            public float __ControlPointPositions116;
            public float __ControlPointPositions117;
            public float __ControlPointPositions118;
            public float __ControlPointPositions119;
            public float __ControlPointPositions120;
            public float __ControlPointPositions121;
            public float __ControlPointPositions122;
            public float __ControlPointPositions123;
            public float __ControlPointPositions124;
            public float __ControlPointPositions125;
            public float __ControlPointPositions126;
            public float __ControlPointPositions127;
            /// <summary>
            /// Element 128, at byte offset 512, so the 128 floats before it take exactly half a
            /// kilobyte of the block.
            /// </summary>
            public float __ControlPointPositions128;
            public float __ControlPointPositions129;
            public float __ControlPointPositions130;
            public float __ControlPointPositions131;
            public float __ControlPointPositions132;
            public float __ControlPointPositions133;
            public float __ControlPointPositions134;
            public float __ControlPointPositions135;
            public float __ControlPointPositions136;
            public float __ControlPointPositions137;
            public float __ControlPointPositions138;
            public float __ControlPointPositions139;
            public float __ControlPointPositions140;
            public float __ControlPointPositions141;
            public float __ControlPointPositions142;
            public float __ControlPointPositions143;
            public float __ControlPointPositions144;
            public float __ControlPointPositions145;
            public float __ControlPointPositions146;
            public float __ControlPointPositions147;
            public float __ControlPointPositions148;
            public float __ControlPointPositions149;
            public float __ControlPointPositions150;
            public float __ControlPointPositions151;
            public float __ControlPointPositions152;
            public float __ControlPointPositions153;
            public float __ControlPointPositions154;
            public float __ControlPointPositions155;
            public float __ControlPointPositions156;
            public float __ControlPointPositions157;
            public float __ControlPointPositions158;
            public float __ControlPointPositions159;
            public float __ControlPointPositions160;
            public float __ControlPointPositions161;
            public float __ControlPointPositions162;
            public float __ControlPointPositions163;
            public float __ControlPointPositions164;
            public float __ControlPointPositions165;
            public float __ControlPointPositions166;
            public float __ControlPointPositions167;
            public float __ControlPointPositions168;
            public float __ControlPointPositions169;
            public float __ControlPointPositions170;
            public float __ControlPointPositions171;
            public float __ControlPointPositions172;
            public float __ControlPointPositions173;
            public float __ControlPointPositions174;
            public float __ControlPointPositions175;
            public float __ControlPointPositions176;
            public float __ControlPointPositions177;
            public float __ControlPointPositions178;
            public float __ControlPointPositions179;
            public float __ControlPointPositions180;
            public float __ControlPointPositions181;
            public float __ControlPointPositions182;
            public float __ControlPointPositions183;
            public float __ControlPointPositions184;
            public float __ControlPointPositions185;
            public float __ControlPointPositions186;
            public float __ControlPointPositions187;
            public float __ControlPointPositions188;
            public float __ControlPointPositions189;
            public float __ControlPointPositions190;
            public float __ControlPointPositions191;
            public float __ControlPointPositions192;
            public float __ControlPointPositions193;
            public float __ControlPointPositions194;
            public float __ControlPointPositions195;
            public float __ControlPointPositions196;
            public float __ControlPointPositions197;
            public float __ControlPointPositions198;
            public float __ControlPointPositions199;
            public float __ControlPointPositions200;
            public float __ControlPointPositions201;
            public float __ControlPointPositions202;
            public float __ControlPointPositions203;
            public float __ControlPointPositions204;
            public float __ControlPointPositions205;
            public float __ControlPointPositions206;
            public float __ControlPointPositions207;
            public float __ControlPointPositions208;
            public float __ControlPointPositions209;
            public float __ControlPointPositions210;
            public float __ControlPointPositions211;
            public float __ControlPointPositions212;
            public float __ControlPointPositions213;
            public float __ControlPointPositions214;
            public float __ControlPointPositions215;
            public float __ControlPointPositions216;
            public float __ControlPointPositions217;
            public float __ControlPointPositions218;
            public float __ControlPointPositions219;
            public float __ControlPointPositions220;
            public float __ControlPointPositions221;
            public float __ControlPointPositions222;
            public float __ControlPointPositions223;
            public float __ControlPointPositions224;
            public float __ControlPointPositions225;
            public float __ControlPointPositions226;
            public float __ControlPointPositions227;
            public float __ControlPointPositions228;
            public float __ControlPointPositions229;
            public float __ControlPointPositions230;
            public float __ControlPointPositions231;
            public float __ControlPointPositions232;
            public float __ControlPointPositions233;
            public float __ControlPointPositions234;
            public float __ControlPointPositions235;
            public float __ControlPointPositions236;
            public float __ControlPointPositions237;
            public float __ControlPointPositions238;
            public float __ControlPointPositions239;
            public float __ControlPointPositions240;
            public float __ControlPointPositions241;
            public float __ControlPointPositions242;
            public float __ControlPointPositions243;
            public float __ControlPointPositions244;
            public float __ControlPointPositions245;
            public float __ControlPointPositions246;
            public float __ControlPointPositions247;
            public float __ControlPointPositions248;
            public float __ControlPointPositions249;
            public float __ControlPointPositions250;
            public float __ControlPointPositions251;
            public float __ControlPointPositions252;
            public float __ControlPointPositions253;
            public float __ControlPointPositions254;
            public float __ControlPointPositions255;
            /// <summary>
            /// Element 256, at byte offset 1024. The first 256 elements of the block occupy exactly
            /// one kilobyte, and this field starts the second.
            /// </summary>
            public float __ControlPointPositions256;
            public float __ControlPointPositions257;
            public float __ControlPointPositions258;
            public float __ControlPointPositions259;
            public float __ControlPointPositions260;
            public float __ControlPointPositions261;
            public float __ControlPointPositions262;
            public float __ControlPointPositions263;
            public float __ControlPointPositions264;
            public float __ControlPointPositions265;
            public float __ControlPointPositions266;
            public float __ControlPointPositions267;
            public float __ControlPointPositions268;
            public float __ControlPointPositions269;
            public float __ControlPointPositions270;
            public float __ControlPointPositions271;
            public float __ControlPointPositions272;
            public float __ControlPointPositions273;
            public float __ControlPointPositions274;
            public float __ControlPointPositions275;
            public float __ControlPointPositions276;
            public float __ControlPointPositions277;
            public float __ControlPointPositions278;
            public float __ControlPointPositions279;
            public float __ControlPointPositions280;
            public float __ControlPointPositions281;
            public float __ControlPointPositions282;
            public float __ControlPointPositions283;
            public float __ControlPointPositions284;
            public float __ControlPointPositions285;
            public float __ControlPointPositions286;
            public float __ControlPointPositions287;
            public float __ControlPointPositions288;
            public float __ControlPointPositions289;
            public float __ControlPointPositions290;
            public float __ControlPointPositions291;
            public float __ControlPointPositions292;
            public float __ControlPointPositions293;
            public float __ControlPointPositions294;
            public float __ControlPointPositions295;
            public float __ControlPointPositions296;
            public float __ControlPointPositions297;
            public float __ControlPointPositions298;
            public float __ControlPointPositions299;
            public float __ControlPointPositions300;
            public float __ControlPointPositions301;
            public float __ControlPointPositions302;
            public float __ControlPointPositions303;
            public float __ControlPointPositions304;
            public float __ControlPointPositions305;
            public float __ControlPointPositions306;
            public float __ControlPointPositions307;
            public float __ControlPointPositions308;
            public float __ControlPointPositions309;
            public float __ControlPointPositions310;
            public float __ControlPointPositions311;
            public float __ControlPointPositions312;
            public float __ControlPointPositions313;
            public float __ControlPointPositions314;
            public float __ControlPointPositions315;
            public float __ControlPointPositions316;
            public float __ControlPointPositions317;
            public float __ControlPointPositions318;
            public float __ControlPointPositions319;
            public float __ControlPointPositions320;
            public float __ControlPointPositions321;
            public float __ControlPointPositions322;
            public float __ControlPointPositions323;
            public float __ControlPointPositions324;
            public float __ControlPointPositions325;
            public float __ControlPointPositions326;
            public float __ControlPointPositions327;
            public float __ControlPointPositions328;
            public float __ControlPointPositions329;
            public float __ControlPointPositions330;
            public float __ControlPointPositions331;
            public float __ControlPointPositions332;
            public float __ControlPointPositions333;
            public float __ControlPointPositions334;
            public float __ControlPointPositions335;
            public float __ControlPointPositions336;
            public float __ControlPointPositions337;
            public float __ControlPointPositions338;
            public float __ControlPointPositions339;
            public float __ControlPointPositions340;
            public float __ControlPointPositions341;
            public float __ControlPointPositions342;
            public float __ControlPointPositions343;
            public float __ControlPointPositions344;
            public float __ControlPointPositions345;
            public float __ControlPointPositions346;
            public float __ControlPointPositions347;
            public float __ControlPointPositions348;
            public float __ControlPointPositions349;
            public float __ControlPointPositions350;
            public float __ControlPointPositions351;
            public float __ControlPointPositions352;
            public float __ControlPointPositions353;
            public float __ControlPointPositions354;
            public float __ControlPointPositions355;
            public float __ControlPointPositions356;
            public float __ControlPointPositions357;
            public float __ControlPointPositions358;
            public float __ControlPointPositions359;
            public float __ControlPointPositions360;
            public float __ControlPointPositions361;
            public float __ControlPointPositions362;
            public float __ControlPointPositions363;
            public float __ControlPointPositions364;
            public float __ControlPointPositions365;
            public float __ControlPointPositions366;
            public float __ControlPointPositions367;
            public float __ControlPointPositions368;
            public float __ControlPointPositions369;
            public float __ControlPointPositions370;
            public float __ControlPointPositions371;
            public float __ControlPointPositions372;
            public float __ControlPointPositions373;
            public float __ControlPointPositions374;
            public float __ControlPointPositions375;
            public float __ControlPointPositions376;
            public float __ControlPointPositions377;
            public float __ControlPointPositions378;
            public float __ControlPointPositions379;
            public float __ControlPointPositions380;
            public float __ControlPointPositions381;
            public float __ControlPointPositions382;
            public float __ControlPointPositions383;
            public float __ControlPointPositions384;
            public float __ControlPointPositions385;
            public float __ControlPointPositions386;
            public float __ControlPointPositions387;
            public float __ControlPointPositions388;
            public float __ControlPointPositions389;
            public float __ControlPointPositions390;
            public float __ControlPointPositions391;
            public float __ControlPointPositions392;
            public float __ControlPointPositions393;
            public float __ControlPointPositions394;
            public float __ControlPointPositions395;
            public float __ControlPointPositions396;
            public float __ControlPointPositions397;
            public float __ControlPointPositions398;
            public float __ControlPointPositions399;
            public float __ControlPointPositions400;
            public float __ControlPointPositions401;
            public float __ControlPointPositions402;
            public float __ControlPointPositions403;
            public float __ControlPointPositions404;
            public float __ControlPointPositions405;
            public float __ControlPointPositions406;
            public float __ControlPointPositions407;
            public float __ControlPointPositions408;
            public float __ControlPointPositions409;
            public float __ControlPointPositions410;
            public float __ControlPointPositions411;
            public float __ControlPointPositions412;
            public float __ControlPointPositions413;
            public float __ControlPointPositions414;
            public float __ControlPointPositions415;
            public float __ControlPointPositions416;
            public float __ControlPointPositions417;
            public float __ControlPointPositions418;
            public float __ControlPointPositions419;
            public float __ControlPointPositions420;
            public float __ControlPointPositions421;
            public float __ControlPointPositions422;
            public float __ControlPointPositions423;
            public float __ControlPointPositions424;
            public float __ControlPointPositions425;
            public float __ControlPointPositions426;
            public float __ControlPointPositions427;
            public float __ControlPointPositions428;
            public float __ControlPointPositions429;
            public float __ControlPointPositions430;
            public float __ControlPointPositions431;
            public float __ControlPointPositions432;
            public float __ControlPointPositions433;
            public float __ControlPointPositions434;
            public float __ControlPointPositions435;
            public float __ControlPointPositions436;
            public float __ControlPointPositions437;
            public float __ControlPointPositions438;
            public float __ControlPointPositions439;
            public float __ControlPointPositions440;
            public float __ControlPointPositions441;
            public float __ControlPointPositions442;
            public float __ControlPointPositions443;
            public float __ControlPointPositions444;
            public float __ControlPointPositions445;
            public float __ControlPointPositions446;
            public float __ControlPointPositions447;
            public float __ControlPointPositions448;
            public float __ControlPointPositions449;
            public float __ControlPointPositions450;
            public float __ControlPointPositions451;
            public float __ControlPointPositions452;
            public float __ControlPointPositions453;
            public float __ControlPointPositions454;
            public float __ControlPointPositions455;
            public float __ControlPointPositions456;
            public float __ControlPointPositions457;
            public float __ControlPointPositions458;
            public float __ControlPointPositions459;
            public float __ControlPointPositions460;
            public float __ControlPointPositions461;
            public float __ControlPointPositions462;
            public float __ControlPointPositions463;
            public float __ControlPointPositions464;
            public float __ControlPointPositions465;
            public float __ControlPointPositions466;
            public float __ControlPointPositions467;
            public float __ControlPointPositions468;
            public float __ControlPointPositions469;
            public float __ControlPointPositions470;
            public float __ControlPointPositions471;
            public float __ControlPointPositions472;
            public float __ControlPointPositions473;
            public float __ControlPointPositions474;
            public float __ControlPointPositions475;
            public float __ControlPointPositions476;
            public float __ControlPointPositions477;
            public float __ControlPointPositions478;
            public float __ControlPointPositions479;
            public float __ControlPointPositions480;
            public float __ControlPointPositions481;
            public float __ControlPointPositions482;
            public float __ControlPointPositions483;
            public float __ControlPointPositions484;
            public float __ControlPointPositions485;
            public float __ControlPointPositions486;
            public float __ControlPointPositions487;
            public float __ControlPointPositions488;
            public float __ControlPointPositions489;
            public float __ControlPointPositions490;
            public float __ControlPointPositions491;
            public float __ControlPointPositions492;
            public float __ControlPointPositions493;
            public float __ControlPointPositions494;
            public float __ControlPointPositions495;
            public float __ControlPointPositions496;
            public float __ControlPointPositions497;
            public float __ControlPointPositions498;
            public float __ControlPointPositions499;
            public float __ControlPointPositions500;
            public float __ControlPointPositions501;
            public float __ControlPointPositions502;
            public float __ControlPointPositions503;
            public float __ControlPointPositions504;
            public float __ControlPointPositions505;
            public float __ControlPointPositions506;
            public float __ControlPointPositions507;
            public float __ControlPointPositions508;
            public float __ControlPointPositions509;
            public float __ControlPointPositions510;
            public float __ControlPointPositions511;
            /// <summary>
            /// Element 512, the middle of the index range 0 to 1024: 512 elements lie before it and
            /// 512 after it, and it starts at byte 2048.
            /// </summary>
            public float __ControlPointPositions512;
            public float __ControlPointPositions513;
            public float __ControlPointPositions514;
            public float __ControlPointPositions515;
            public float __ControlPointPositions516;
            public float __ControlPointPositions517;
            public float __ControlPointPositions518;
            public float __ControlPointPositions519;
            public float __ControlPointPositions520;
            public float __ControlPointPositions521;
            public float __ControlPointPositions522;
            public float __ControlPointPositions523;
            public float __ControlPointPositions524;
            public float __ControlPointPositions525;
            public float __ControlPointPositions526;
            public float __ControlPointPositions527;
            public float __ControlPointPositions528;
            public float __ControlPointPositions529;
            public float __ControlPointPositions530;
            public float __ControlPointPositions531;
            public float __ControlPointPositions532;
            public float __ControlPointPositions533;
            public float __ControlPointPositions534;
            public float __ControlPointPositions535;
            public float __ControlPointPositions536;
            public float __ControlPointPositions537;
            public float __ControlPointPositions538;
            public float __ControlPointPositions539;
            public float __ControlPointPositions540;
            public float __ControlPointPositions541;
            public float __ControlPointPositions542;
            public float __ControlPointPositions543;
            public float __ControlPointPositions544;
            public float __ControlPointPositions545;
            public float __ControlPointPositions546;
            public float __ControlPointPositions547;
            public float __ControlPointPositions548;
            public float __ControlPointPositions549;
            public float __ControlPointPositions550;
            public float __ControlPointPositions551;
            public float __ControlPointPositions552;
            public float __ControlPointPositions553;
            public float __ControlPointPositions554;
            public float __ControlPointPositions555;
            public float __ControlPointPositions556;
            public float __ControlPointPositions557;
            public float __ControlPointPositions558;
            public float __ControlPointPositions559;
            public float __ControlPointPositions560;
            public float __ControlPointPositions561;
            public float __ControlPointPositions562;
            public float __ControlPointPositions563;
            public float __ControlPointPositions564;
            public float __ControlPointPositions565;
            public float __ControlPointPositions566;
            public float __ControlPointPositions567;
            public float __ControlPointPositions568;
            public float __ControlPointPositions569;
            public float __ControlPointPositions570;
            public float __ControlPointPositions571;
            public float __ControlPointPositions572;
            public float __ControlPointPositions573;
            public float __ControlPointPositions574;
            public float __ControlPointPositions575;
            public float __ControlPointPositions576;
            public float __ControlPointPositions577;
            public float __ControlPointPositions578;
            public float __ControlPointPositions579;
            public float __ControlPointPositions580;
            public float __ControlPointPositions581;
            public float __ControlPointPositions582;
            public float __ControlPointPositions583;
            public float __ControlPointPositions584;
            public float __ControlPointPositions585;
            public float __ControlPointPositions586;
            public float __ControlPointPositions587;
            public float __ControlPointPositions588;
            public float __ControlPointPositions589;
            public float __ControlPointPositions590;
            public float __ControlPointPositions591;
            public float __ControlPointPositions592;
            public float __ControlPointPositions593;
            public float __ControlPointPositions594;
            public float __ControlPointPositions595;
            public float __ControlPointPositions596;
            public float __ControlPointPositions597;
            public float __ControlPointPositions598;
            public float __ControlPointPositions599;
            public float __ControlPointPositions600;
            public float __ControlPointPositions601;
            public float __ControlPointPositions602;
            public float __ControlPointPositions603;
            public float __ControlPointPositions604;
            public float __ControlPointPositions605;
            public float __ControlPointPositions606;
            public float __ControlPointPositions607;
            public float __ControlPointPositions608;
            public float __ControlPointPositions609;
            public float __ControlPointPositions610;
            public float __ControlPointPositions611;
            public float __ControlPointPositions612;
            public float __ControlPointPositions613;
            public float __ControlPointPositions614;
            public float __ControlPointPositions615;
            public float __ControlPointPositions616;
            public float __ControlPointPositions617;
            public float __ControlPointPositions618;
            public float __ControlPointPositions619;
            public float __ControlPointPositions620;
            public float __ControlPointPositions621;
            public float __ControlPointPositions622;
            public float __ControlPointPositions623;
            public float __ControlPointPositions624;
            public float __ControlPointPositions625;
            public float __ControlPointPositions626;
            public float __ControlPointPositions627;
            public float __ControlPointPositions628;
            public float __ControlPointPositions629;
            public float __ControlPointPositions630;
            public float __ControlPointPositions631;
            public float __ControlPointPositions632;
            public float __ControlPointPositions633;
            public float __ControlPointPositions634;
            public float __ControlPointPositions635;
            public float __ControlPointPositions636;
            public float __ControlPointPositions637;
            public float __ControlPointPositions638;
            public float __ControlPointPositions639;
            public float __ControlPointPositions640;
            public float __ControlPointPositions641;
            public float __ControlPointPositions642;
            public float __ControlPointPositions643;
            public float __ControlPointPositions644;
            public float __ControlPointPositions645;
            public float __ControlPointPositions646;
            public float __ControlPointPositions647;
            public float __ControlPointPositions648;
            public float __ControlPointPositions649;
            public float __ControlPointPositions650;
            public float __ControlPointPositions651;
            public float __ControlPointPositions652;
            public float __ControlPointPositions653;
            public float __ControlPointPositions654;
            public float __ControlPointPositions655;
            public float __ControlPointPositions656;
            public float __ControlPointPositions657;
            public float __ControlPointPositions658;
            public float __ControlPointPositions659;
            public float __ControlPointPositions660;
            public float __ControlPointPositions661;
            public float __ControlPointPositions662;
            public float __ControlPointPositions663;
            public float __ControlPointPositions664;
            public float __ControlPointPositions665;
            public float __ControlPointPositions666;
            public float __ControlPointPositions667;
            public float __ControlPointPositions668;
            public float __ControlPointPositions669;
            public float __ControlPointPositions670;
            public float __ControlPointPositions671;
            public float __ControlPointPositions672;
            public float __ControlPointPositions673;
            public float __ControlPointPositions674;
            public float __ControlPointPositions675;
            public float __ControlPointPositions676;
            public float __ControlPointPositions677;
            public float __ControlPointPositions678;
            public float __ControlPointPositions679;
            public float __ControlPointPositions680;
            public float __ControlPointPositions681;
            public float __ControlPointPositions682;
            public float __ControlPointPositions683;
            public float __ControlPointPositions684;
            public float __ControlPointPositions685;
            public float __ControlPointPositions686;
            public float __ControlPointPositions687;
            public float __ControlPointPositions688;
            public float __ControlPointPositions689;
            public float __ControlPointPositions690;
            public float __ControlPointPositions691;
            public float __ControlPointPositions692;
            public float __ControlPointPositions693;
            public float __ControlPointPositions694;
            public float __ControlPointPositions695;
            public float __ControlPointPositions696;
            public float __ControlPointPositions697;
            public float __ControlPointPositions698;
            public float __ControlPointPositions699;
            public float __ControlPointPositions700;
            public float __ControlPointPositions701;
            public float __ControlPointPositions702;
            public float __ControlPointPositions703;
            public float __ControlPointPositions704;
            public float __ControlPointPositions705;
            public float __ControlPointPositions706;
            public float __ControlPointPositions707;
            public float __ControlPointPositions708;
            public float __ControlPointPositions709;
            public float __ControlPointPositions710;
            public float __ControlPointPositions711;
            public float __ControlPointPositions712;
            public float __ControlPointPositions713;
            public float __ControlPointPositions714;
            public float __ControlPointPositions715;
            public float __ControlPointPositions716;
            public float __ControlPointPositions717;
            public float __ControlPointPositions718;
            public float __ControlPointPositions719;
            public float __ControlPointPositions720;
            public float __ControlPointPositions721;
            public float __ControlPointPositions722;
            public float __ControlPointPositions723;
            public float __ControlPointPositions724;
            public float __ControlPointPositions725;
            public float __ControlPointPositions726;
            public float __ControlPointPositions727;
            public float __ControlPointPositions728;
            public float __ControlPointPositions729;
            public float __ControlPointPositions730;
            public float __ControlPointPositions731;
            public float __ControlPointPositions732;
            public float __ControlPointPositions733;
            public float __ControlPointPositions734;
            public float __ControlPointPositions735;
            public float __ControlPointPositions736;
            public float __ControlPointPositions737;
            public float __ControlPointPositions738;
            public float __ControlPointPositions739;
            public float __ControlPointPositions740;
            public float __ControlPointPositions741;
            public float __ControlPointPositions742;
            public float __ControlPointPositions743;
            public float __ControlPointPositions744;
            public float __ControlPointPositions745;
            public float __ControlPointPositions746;
            public float __ControlPointPositions747;
            public float __ControlPointPositions748;
            public float __ControlPointPositions749;
            public float __ControlPointPositions750;
            public float __ControlPointPositions751;
            public float __ControlPointPositions752;
            public float __ControlPointPositions753;
            public float __ControlPointPositions754;
            public float __ControlPointPositions755;
            public float __ControlPointPositions756;
            public float __ControlPointPositions757;
            public float __ControlPointPositions758;
            public float __ControlPointPositions759;
            public float __ControlPointPositions760;
            public float __ControlPointPositions761;
            public float __ControlPointPositions762;
            public float __ControlPointPositions763;
            public float __ControlPointPositions764;
            public float __ControlPointPositions765;
            public float __ControlPointPositions766;
            public float __ControlPointPositions767;
            /// <summary>
            /// Element 768, at byte offset 768 × 4 = 3072, three quarters of the way through the
            /// first 4096 bytes of the block.
            /// </summary>
            public float __ControlPointPositions768;
            public float __ControlPointPositions769;
            public float __ControlPointPositions770;
            public float __ControlPointPositions771;
            public float __ControlPointPositions772;
            public float __ControlPointPositions773;
            public float __ControlPointPositions774;
            public float __ControlPointPositions775;
            public float __ControlPointPositions776;
            public float __ControlPointPositions777;
            public float __ControlPointPositions778;
            public float __ControlPointPositions779;
            public float __ControlPointPositions780;
            public float __ControlPointPositions781;
            public float __ControlPointPositions782;
            public float __ControlPointPositions783;
            public float __ControlPointPositions784;
            public float __ControlPointPositions785;
            public float __ControlPointPositions786;
            public float __ControlPointPositions787;
            public float __ControlPointPositions788;
            public float __ControlPointPositions789;
            public float __ControlPointPositions790;
            public float __ControlPointPositions791;
            public float __ControlPointPositions792;
            public float __ControlPointPositions793;
            public float __ControlPointPositions794;
            public float __ControlPointPositions795;
            public float __ControlPointPositions796;
            public float __ControlPointPositions797;
            public float __ControlPointPositions798;
            public float __ControlPointPositions799;
            public float __ControlPointPositions800;
            public float __ControlPointPositions801;
            public float __ControlPointPositions802;
            public float __ControlPointPositions803;
            public float __ControlPointPositions804;
            public float __ControlPointPositions805;
            public float __ControlPointPositions806;
            public float __ControlPointPositions807;
            public float __ControlPointPositions808;
            public float __ControlPointPositions809;
            public float __ControlPointPositions810;
            public float __ControlPointPositions811;
            public float __ControlPointPositions812;
            public float __ControlPointPositions813;
            public float __ControlPointPositions814;
            public float __ControlPointPositions815;
            public float __ControlPointPositions816;
            public float __ControlPointPositions817;
            public float __ControlPointPositions818;
            public float __ControlPointPositions819;
            public float __ControlPointPositions820;
            public float __ControlPointPositions821;
            public float __ControlPointPositions822;
            public float __ControlPointPositions823;
            public float __ControlPointPositions824;
            public float __ControlPointPositions825;
            public float __ControlPointPositions826;
            public float __ControlPointPositions827;
            public float __ControlPointPositions828;
            public float __ControlPointPositions829;
            public float __ControlPointPositions830;
            public float __ControlPointPositions831;
            public float __ControlPointPositions832;
            public float __ControlPointPositions833;
            public float __ControlPointPositions834;
            public float __ControlPointPositions835;
            public float __ControlPointPositions836;
            public float __ControlPointPositions837;
            public float __ControlPointPositions838;
            public float __ControlPointPositions839;
            public float __ControlPointPositions840;
            public float __ControlPointPositions841;
            public float __ControlPointPositions842;
            public float __ControlPointPositions843;
            public float __ControlPointPositions844;
            public float __ControlPointPositions845;
            public float __ControlPointPositions846;
            public float __ControlPointPositions847;
            public float __ControlPointPositions848;
            public float __ControlPointPositions849;
            public float __ControlPointPositions850;
            public float __ControlPointPositions851;
            public float __ControlPointPositions852;
            public float __ControlPointPositions853;
            public float __ControlPointPositions854;
            public float __ControlPointPositions855;
            public float __ControlPointPositions856;
            public float __ControlPointPositions857;
            public float __ControlPointPositions858;
            public float __ControlPointPositions859;
            public float __ControlPointPositions860;
            public float __ControlPointPositions861;
            public float __ControlPointPositions862;
            public float __ControlPointPositions863;
            public float __ControlPointPositions864;
            public float __ControlPointPositions865;
            public float __ControlPointPositions866;
            public float __ControlPointPositions867;
            public float __ControlPointPositions868;
            public float __ControlPointPositions869;
            public float __ControlPointPositions870;
            public float __ControlPointPositions871;
            public float __ControlPointPositions872;
            public float __ControlPointPositions873;
            public float __ControlPointPositions874;
            public float __ControlPointPositions875;
            public float __ControlPointPositions876;
            public float __ControlPointPositions877;
            public float __ControlPointPositions878;
            public float __ControlPointPositions879;
            public float __ControlPointPositions880;
            public float __ControlPointPositions881;
            public float __ControlPointPositions882;
            public float __ControlPointPositions883;
            public float __ControlPointPositions884;
            public float __ControlPointPositions885;
            public float __ControlPointPositions886;
            public float __ControlPointPositions887;
            public float __ControlPointPositions888;
            public float __ControlPointPositions889;
            public float __ControlPointPositions890;
            public float __ControlPointPositions891;
            public float __ControlPointPositions892;
            public float __ControlPointPositions893;
            public float __ControlPointPositions894;
            public float __ControlPointPositions895;
            public float __ControlPointPositions896;
            public float __ControlPointPositions897;
            public float __ControlPointPositions898;
            public float __ControlPointPositions899;
            public float __ControlPointPositions900;
            public float __ControlPointPositions901;
            public float __ControlPointPositions902;
            public float __ControlPointPositions903;
            public float __ControlPointPositions904;
            public float __ControlPointPositions905;
            public float __ControlPointPositions906;
            public float __ControlPointPositions907;
            public float __ControlPointPositions908;
            public float __ControlPointPositions909;
            public float __ControlPointPositions910;
            public float __ControlPointPositions911;
            public float __ControlPointPositions912;
            public float __ControlPointPositions913;
            public float __ControlPointPositions914;
            public float __ControlPointPositions915;
            public float __ControlPointPositions916;
            public float __ControlPointPositions917;
            public float __ControlPointPositions918;
            public float __ControlPointPositions919;
            public float __ControlPointPositions920;
            public float __ControlPointPositions921;
            public float __ControlPointPositions922;
            public float __ControlPointPositions923;
            public float __ControlPointPositions924;
            public float __ControlPointPositions925;
            public float __ControlPointPositions926;
            public float __ControlPointPositions927;
            public float __ControlPointPositions928;
            public float __ControlPointPositions929;
            public float __ControlPointPositions930;
            public float __ControlPointPositions931;
            public float __ControlPointPositions932;
            public float __ControlPointPositions933;
            public float __ControlPointPositions934;
            public float __ControlPointPositions935;
            public float __ControlPointPositions936;
            public float __ControlPointPositions937;
            public float __ControlPointPositions938;
            public float __ControlPointPositions939;
            public float __ControlPointPositions940;
            public float __ControlPointPositions941;
            public float __ControlPointPositions942;
            public float __ControlPointPositions943;
            public float __ControlPointPositions944;
            public float __ControlPointPositions945;
            public float __ControlPointPositions946;
            public float __ControlPointPositions947;
            public float __ControlPointPositions948;
            public float __ControlPointPositions949;
            public float __ControlPointPositions950;
            public float __ControlPointPositions951;
            public float __ControlPointPositions952;
            public float __ControlPointPositions953;
            public float __ControlPointPositions954;
            public float __ControlPointPositions955;
            public float __ControlPointPositions956;
            public float __ControlPointPositions957;
            public float __ControlPointPositions958;
            public float __ControlPointPositions959;
            public float __ControlPointPositions960;
            public float __ControlPointPositions961;
            public float __ControlPointPositions962;
            public float __ControlPointPositions963;
            public float __ControlPointPositions964;
            public float __ControlPointPositions965;
            public float __ControlPointPositions966;
            public float __ControlPointPositions967;
            public float __ControlPointPositions968;
            public float __ControlPointPositions969;
            public float __ControlPointPositions970;
            public float __ControlPointPositions971;
            public float __ControlPointPositions972;
            public float __ControlPointPositions973;
            public float __ControlPointPositions974;
            public float __ControlPointPositions975;
            public float __ControlPointPositions976;
            public float __ControlPointPositions977;
            public float __ControlPointPositions978;
            public float __ControlPointPositions979;
            public float __ControlPointPositions980;
            public float __ControlPointPositions981;
            public float __ControlPointPositions982;
            public float __ControlPointPositions983;
            public float __ControlPointPositions984;
            public float __ControlPointPositions985;
            public float __ControlPointPositions986;
            public float __ControlPointPositions987;
            public float __ControlPointPositions988;
            public float __ControlPointPositions989;
            public float __ControlPointPositions990;
            public float __ControlPointPositions991;
            public float __ControlPointPositions992;
            public float __ControlPointPositions993;
            public float __ControlPointPositions994;
            public float __ControlPointPositions995;
            public float __ControlPointPositions996;
            public float __ControlPointPositions997;
            public float __ControlPointPositions998;
            public float __ControlPointPositions999;
            /// <summary>
            /// Element 1000, at byte offset 4000. Only 24 elements, indices 1001 to 1024, follow
            /// it.
            /// </summary>
            public float __ControlPointPositions1000;
            public float __ControlPointPositions1001;
            public float __ControlPointPositions1002;
            public float __ControlPointPositions1003;
            public float __ControlPointPositions1004;
            public float __ControlPointPositions1005;
            public float __ControlPointPositions1006;
            public float __ControlPointPositions1007;
            public float __ControlPointPositions1008;
            public float __ControlPointPositions1009;
            public float __ControlPointPositions1010;
            public float __ControlPointPositions1011;
            public float __ControlPointPositions1012;
            public float __ControlPointPositions1013;
            public float __ControlPointPositions1014;
            public float __ControlPointPositions1015;
            public float __ControlPointPositions1016;
            public float __ControlPointPositions1017;
            public float __ControlPointPositions1018;
            public float __ControlPointPositions1019;
            public float __ControlPointPositions1020;
            public float __ControlPointPositions1021;
            public float __ControlPointPositions1022;
            /// <summary>
            /// Element 1023, at byte offset 4092. It is the last float before the final one and
            /// ends exactly at byte 4096.
            /// </summary>
            public float __ControlPointPositions1023;
            /// <summary>
            /// Final element, index 1024, the highest valid index of the 1025-element managed
            /// array; it occupies bytes 4096 to 4099, so the block ends at 4100. Adding a field
            /// after it would make the block longer than the 1025 elements the getter allocates.
            /// Removing it would leave the managed array's last element with no matching native
            /// slot.
            /// </summary>
            public float __ControlPointPositions1024;
        }


        internal void __MarshalFree(ref __Native @ref)
        {
        }
    }
}
