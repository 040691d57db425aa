/*
 * Converts between integer codes and the gain, frequency and Q values they stand for, in both
 * directions. Each forward conversion has an inverse: gain is linear, Q splits at code 30, and
 * frequency uses four quadratic segments whose inverses solve the same quadratics by completing
 * the square. The frequency and Q inverses round to the nearest code, while the gain inverse
 * truncates.
 */
using System;

namespace WindowsFormsApplication1 
{
    class Helper
    {
        /// <summary>
        /// Code 75 is 0 dB and each code step is 0.2 dB, so code 0 gives 15 and code 150 gives -15;
        /// the result is rounded to one decimal.
        /// </summary>
        public static double hexValueToDB(int val)
        {
            double db = val;
            db = 15 - db / 5;
            db = Math.Round(db,1);
            return db;
        }
        public static int DBToIntVal(double db)
        {
            // Solves db = 15 - val/5 for val, giving 75 - 5·db; the int cast truncates toward zero
            // instead of rounding, so 0 dB returns 75 and 15 dB returns 0.
            return (int)((150 - db * 10) / 2);
        }
        public int hexValueTOHZ(string val)
        {
            // The string is parsed as base 16, then clamped to one byte, 0 to 255.
            int iVal = Convert.ToInt32(val, 16);
            if (iVal < 0)
                iVal = 0;
            if (iVal > 255)
                iVal = 255;
            double HZ;
            // Codes 0-40, 41-130, 131-220 and 221-255 each use their own quadratic; codes 0, 41,
            // 131 and 221 give 18, 100, 1000 and 10000 Hz, and 255 gives 20023 Hz.
            if (iVal <= 40)
            {
                HZ = (iVal + iVal * iVal / 10.0) / 2.5d + 18;
                // Adding 0.5 before the cast rounds the positive result to the nearest integer, so
                // code 40 gives exactly 98.
                return (int)(HZ + 0.5);
            }
            else if (iVal <= 130)
            {
                HZ = iVal + (iVal - 41) * (iVal - 41) / 10.0d + 59;
                return (int)(HZ + 0.5);
            }
            else if (iVal <= 220)
            {
                HZ = ((iVal - 131) + (iVal - 131) * (iVal - 131) / 11.0d) * 11 + 1000;
                return (int)(HZ + 0.5);
            }
            else
            {
                HZ = ((iVal - 221) + (iVal - 221) * (iVal - 221) / 10.0d) * 67 + 10000;
                return (int)(HZ + 0.5);
            }
        }
        public static int HZToIntVal(double HZ)
        {
            double val = HZ;
            // Clamping keeps the result within 0 to 255, since 20023 is what code 255 produces;
            // the branches below still test the unclamped HZ, so a clamped input picks the first
            // or last segment.
            if (HZ < 18)
            {
                val = 18;
            }
            if (HZ > 20000)
            {
                val = 20023;
            }
            
            // Each branch inverts one segment: here (HZ-18)·2.5 = i + i²/10 rearranges to (i+5)² =
            // 25(HZ-18)+25, so 98 Hz gives sqrt(2025) - 5 = 40.
            if (HZ < 100)
            {
                val = ((val - 18) * 25 + 25);
                val = Math.Sqrt(val) - 5;
                return (int)(val + 0.5);
            }
            else
                if (HZ < 1000)
                {
                    // With j = i - 41, (j+5)² = 10(HZ-100)+25, hence the +36 offset (41 - 5).
                    val = ((val - 100) * 10 + 25);
                    val = Math.Sqrt(val) + 36;
                    return (int)(val + 0.5);
                }
                else
                    if (HZ < 10000)
                    {
                        // With k = i - 131, (k+5.5)² = HZ - 1000 + 30.25.
                        val = (val - 1000 + 30.25);
                        val = Math.Sqrt(val) - 5.5 + 131;
                        return (int)(val + 0.5);
                    }
                    else
                    {
                        // The factor is 10/67, undoing the ×67: with m = i - 221, (m+5)² =
                        // 10(HZ-10000)/67 + 25, so 20023 Hz gives about sqrt(1521) - 5 + 221 =
                        // 255.
                        val = (val - 10000) * 0.14925373134328357d + 25;
                        val = Math.Sqrt(val) - 5 + 221;
                        return (int)(val + 0.5);
                    }
        }
        public static int QToIntVal(double q)
        {
            // Q up to 3 is stored in tenths, up to code 30. Above that, code = 4q + 15, so q = 4
            // maps to 31; a Q between 3 and 4 takes the nearer of 30 (3) and 31 (4).
            if (q <= 3)
            {
                return (int)(q * 10+0.5);
            }
            else
            {
                // Example: q = 3.2 gives (int)28.3 = 28, which the Max lifts to 30; q = 5 gives
                // 35.
                return Math.Max(q < 3.5 ? 30 : 31, (int)(q * 4 + 15.5));
            }
        }
        public static double IntToQ(int q)
        {
            // Inverse of QToIntVal: codes from 31 up give (q - 15) / 4, so 35 is 5.0; lower codes
            // are tenths, so 30 is 3.0.
            if (q >= 31)
            {
                return (q - 15) / 4.0;
            }
            else
            {
                return q / 10.0;
            }
        }

        /// <summary>
        /// Holds one key=value line for each two-digit hex code from 00 through FF.
        /// </summary>
        private string fredata = @"00=18
01=19
02=20
03=21
04=22
05=23
06=24
07=25
08=26
09=27
0A=28
0B=29
0C=30
0D=31
0E=32
0F=33
10=34
11=35
12=36
13=37
14=38
15=39
16=40
17=42
18=44
19=46
1A=48
1B=50
1C=52
1D=54
1E=56
1F=58
20=60
21=62
22=64
23=66
24=68
25=70
26=72
27=75
28=78
29=81
2A=83
2B=87
2C=90
2D=93
2E=97
2F=100
30=104
31=108
32=112
33=116
34=120
35=125
36=129
37=134
38=139
39=144
3A=150
3B=155
3C=160
3D=167
3E=173
3F=180
40=187
41=193
42=200
43=208
44=215
45=220
46=230
47=240
48=250
49=260
4A=270
4B=280
4C=290
4D=300
4E=310
4F=320
50=330
51=350
52=360
53=370
54=385
55=400
56=420
57=430
58=450
59=465
5A=480
5B=500
5C=520
5D=540
5E=560
5F=580
60=600
61=620
62=650
63=670
64=700
65=720
66=750
67=770
68=800
69=830
6A=870
6B=990
6C=930
6D=960
6E=1000
6F=1040
70=1050
71=1100
72=1150
73=1200
74=1025
75=1300
76=1350
77=1400
78=1450
79=1500
7A=1550
7B=1600
7C=1660
7D=1750
7E=1800
7F=1850
80=1930
81=2000
82=2080
83=2150
84=2250
85=2320
86=2400
87=2500
88=2600
89=2700
8A=2800
8B=2900
8C=3000
8D=3100
8E=3220
8F=3350
90=3500
91=3600
92=3720
93=3850
94=4000
95=4150
96=4300
97=4500
98=4650
99=4800
9A=5000
9B=5180
9C=5300
9D=5500
9E=5800
9F=6000
A0=6200
A1=6500
A2=6650
A3=7000
A4=7200
A5=7500
A6=7700
A7=8000
A8=8350
A9=8600
AA=9000
AB=9300
AC=9600
AD=10000
AE=10400
AF=10800
B0=11100
B1=11500
B2=12000
B3=12500
B4=12900
B5=13400
B6=13900
B7=14400
B8=15000
B9=15500
BA=16000
BB=16600
BC=17300
BD=17900
BE=18600
BF=19200
C0=20000
C1=20600
C2=21500
C3=22200
C4=23100
C5=24000
C6=25000
C7=25800
C8=26800
C9=27600
CA=28800
CB=30000
CC=31000
CD=32200
CE=33400
CF=34600
D0=35900
D1=37200
D2=38500
D3=40000
D4=41600
D5=43100
D6=44800
D7=46500
D8=48100
D9=50000
DA=52000
DB=53800
DC=55500
DD=57500
DE=60000
DF=62000
E0=65000
E1=66800
E2=69000
E3=72000
E4=74500
E5=77500
E6=80000
E7=83000
E8=86000
E9=89500
EA=93000
EB=96500
EC=100000
ED=104000
EE=108000
EF=111000
F0=116000
F1=120000
F2=125000
F3=129000
F4=134000
F5=139000
F6=144000
F7=150000
F8=155000
F9=161000
FA=167000
FB=173000
FC=179000
FD=186000
FE=193000
FF=200000";
    }
}
