using System.IO.Ports;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Globalization;
using System.Threading;
using System;
using System.Collections.Generic;
using System.Resources;
using System.Data;

using appUseEasy.MonitorMasterTempFullLCD;
using appUseEasy.MonitorMasterTempFullOLED;

namespace appUseEasy.MonitorMasterTempFullOLED
{
    /// <summary>
    /// Realocação dos endereços do monitor de temperatura
    /// </summary>
    /// 
    public partial class FormMasterTempFullOLED : Form
	{
        #region [Tabela de Realocação]

        /// <summary>
        /// Monta a tabela de realocação em inglês
        /// </summary>
        public DataTable getRealocationTable_Ingles()
        {
            // Builds the relocation table with English descriptions. Each row is one device
            // register. The first column is its 1-based original address, the second its
            // description, and the third the new address it is relocated to, where 0 means no
            // relocation. The trailing comments give the 0-based device address, so row 1 is
            // address 000 and row 201 is address 200.
            DataTable banco = new DataTable();

            // The first two column names come from the translation lookup, but the third is a
            // fixed literal. Every handler below reads it as "NovoEndereço", so that text must not
            // change.
            banco.Columns.Add(mTR("EnderecoOriginal"), typeof(Int32));

            banco.Columns.Add(mTR("Descricao"), typeof(string));

            // New addresses are written here from single received bytes, so a value received from
            // the device always falls between 0 and 255.
            banco.Columns.Add("NovoEndereço", typeof(int));

            // linhas do banco de realocações

            banco.Rows.Add(new object[] { 1, "EMPTY ADDRESS", 0 });              // endereço 000 - 
            // Rows must stay in device address order and none may be removed. The receive handler
            // maps row i to response byte i + 3, and the reset handler takes the row count as the
            // register count.
            banco.Rows.Add(new object[] { 2, "Oil temperature - Alarm", 0 });  // endereço 001 -
            banco.Rows.Add(new object[] { 3, "Winding 1 temperature - Alarm", 0 });  // endereço 002 -
            banco.Rows.Add(new object[] { 4, "Winding 2 temperature - Alarm", 0 });  // endereço 003 -
            banco.Rows.Add(new object[] { 5, "Winding 3 temperature - Alarm", 0 });  // endereço 004 -
            banco.Rows.Add(new object[] { 6, "EMPTY ADDRESS", 0 });                   // endereço 005 -
            banco.Rows.Add(new object[] { 7, "Oil temperature - Trip", 0 });  // endereço 006 -
            banco.Rows.Add(new object[] { 8, "Winding 1 temperature - Trip", 0 });  // endereço 007 -
            banco.Rows.Add(new object[] { 9, "Winding 2 temperature - Trip", 0 });  // endereço 008 -
            banco.Rows.Add(new object[] { 10, "Winding 3 temperature - Trip", 0 });  // endereço 009 -
            banco.Rows.Add(new object[] { 11, "Refrigeration Actuation Type - by Temperature or by Load", 0 });  // endereço 010 -
            banco.Rows.Add(new object[] { 12, "Actuation temperature of the refrigeration group 1 - Oil Sensor", 0 });  // endereço 011 -
            banco.Rows.Add(new object[] { 13, "Actuation temperature of the refrigeration group 1 - Winding 1", 0 });   // endereço 012 -
            banco.Rows.Add(new object[] { 14, "Actuation temperature of the refrigeration group 1 - Winding 2", 0 });   // endereço 013 -
            banco.Rows.Add(new object[] { 15, "Actuation temperature of the refrigeration group 1 - Winding 3", 0 });   // endereço 014 -
            banco.Rows.Add(new object[] { 16, "EMPTY ADDRESS", 0 });   // endereço 015 -
            banco.Rows.Add(new object[] { 17, "Actuation temperature of the refrigeration group 2 - Oil Sensor", 0 });  // endereço 016 -
            banco.Rows.Add(new object[] { 18, "Actuation temperature of the refrigeration group 2 - Winding 1", 0 });   // endereço 017 -
            banco.Rows.Add(new object[] { 19, "Actuation temperature of the refrigeration group 2 - Winding 2", 0 });   // endereço 018 -
            banco.Rows.Add(new object[] { 20, "Actuation temperature of the refrigeration group 2 - Winding 3", 0 });   // endereço 019 -
            banco.Rows.Add(new object[] { 21, "Hysteresis Alarm Trip", 0 });   // endereço 020 -
            banco.Rows.Add(new object[] { 22, "Hysteresis refrigeration Trip", 0 });                                     // endereço 021 -
            banco.Rows.Add(new object[] { 23, "Delay for Trip in minutes", 0 }); //  endereço 022 -
            banco.Rows.Add(new object[] { 24, "Temperature Gradient - Winding 1", 0 }); // endereço 023 -
            banco.Rows.Add(new object[] { 25, "Temperature Gradient - Winding 2", 0 }); // endereço 024  -
            banco.Rows.Add(new object[] { 26, "Temperature Gradient - Winding 3", 0 }); // endereço 025 -
            banco.Rows.Add(new object[] { 27, "Time constant of the thermal inertia - Winding 1", 0 });  // endereço 026 -
            banco.Rows.Add(new object[] { 28, "Time constant of the thermal inertia - Winding 2", 0 });  // endereço 027 -
            banco.Rows.Add(new object[] { 29, "Time constant of the thermal inertia - Winding 3", 0 });  // endereço 028 -
            // The non-breaking spaces are part of the description text and appear exactly as
            // written in the grid and the report.
            banco.Rows.Add(new object[] { 30, "HS+\u00A0Factor\u00A0Hot-Spot", 0 });      // endereço 029 - 
            banco.Rows.Add(new object[] { 31, "HS*\u00A0Factor\u00A0Hot-Spot", 0 });      // endereço 030 -
            banco.Rows.Add(new object[] { 32, "2M\u00A0–\u00A0Winding exponent", 0 });      // endereço 031 - 
            banco.Rows.Add(new object[] { 33, "Nominal current - Winding 1", 0 }); // endereço 032 - 
            banco.Rows.Add(new object[] { 34, "Nominal current - Winding 2", 0 }); // endereço 033 -
            banco.Rows.Add(new object[] { 35, "Nominal current - Winding 3", 0 }); // endereço 034 -
            banco.Rows.Add(new object[] { 36, "Current transformation ratio - CT1", 0 }); // endereço 035 -
            banco.Rows.Add(new object[] { 37, "Current transformation ratio - CT2", 0 }); // endereço 036 -
            banco.Rows.Add(new object[] { 38, "Current transformation ratio - CT3", 0 }); // endereço 037 -
            banco.Rows.Add(new object[] { 39, "Refrigeration Actuation Type - Inversion or Simultaneous", 0 }); // endereço 038 -
            banco.Rows.Add(new object[] { 40, "Analog Output Type", 0 });              // endereço 039 -
            banco.Rows.Add(new object[] { 41, "EMPTY ADDRESS", 0 });                   // endereço 040 -
            banco.Rows.Add(new object[] { 42, "EMPTY ADDRESS", 0 });                   // endereço 041 -
            banco.Rows.Add(new object[] { 43, "Network Address Serial", 0 });          // endereço 042 -
            banco.Rows.Add(new object[] { 44, "Forced refrigeration", 0 });            // endereço 043 -
            banco.Rows.Add(new object[] { 45, "Show Mode Display ", 0 });               // endereço 044 -
            banco.Rows.Add(new object[] { 46, "Reading type sensor PT-100 CSPT", 0 }); //  endereço 045 -
            banco.Rows.Add(new object[] { 47, "Temperature differential - DeltaT", 0 }); //  endereço 046 -
            banco.Rows.Add(new object[] { 48, "EMPTY ADDRESS", 0 });                     // endereço 047 -
            banco.Rows.Add(new object[] { 49, "Sensors Setup", 0 });                     // endereço 048 -
            banco.Rows.Add(new object[] { 50, "Temperature - Sensor 1", 0 });           // endereço 049 -
            banco.Rows.Add(new object[] { 51, "Temperature - Sensor 2", 0 });           // endereço 050 -
            banco.Rows.Add(new object[] { 52, "Temperature - Winding 1", 0 });            // endereço 051 -
            banco.Rows.Add(new object[] { 53, "Temperature - Winding 2", 0 });           // endereço 052 -
            banco.Rows.Add(new object[] { 54, "Temperature - Winding 3", 0 });           // endereço 053 -
            banco.Rows.Add(new object[] { 55, "Maximum temperature reached - Sensor 1", 0 });  // endereço 054 -
            banco.Rows.Add(new object[] { 56, "Maximum temperature reached - Oil sensor", 0 });  // endereço 055 -
            banco.Rows.Add(new object[] { 57, "Maximum temperature reached - Winding 1", 0 });  // endereço 056 -
            banco.Rows.Add(new object[] { 58, "Maximum temperature reached - Winding 2", 0 });  // endereço 057 -
            banco.Rows.Add(new object[] { 59, "Maximum temperature reached - Winding 3", 0 });  // endereço 058 -
            banco.Rows.Add(new object[] { 60, "Gradient final - Winding 1", 0 });        // endereço 059 -
            banco.Rows.Add(new object[] { 61, "Gradient final - Winding 2", 0 });       // endereço 060 -
            banco.Rows.Add(new object[] { 62, "Gradient final - Winding 3", 0 });       // endereço 061 -
            banco.Rows.Add(new object[] { 63, "Percentage loading - Winding 1", 0 });  // endereço 062 -
            banco.Rows.Add(new object[] { 64, "Percentage loading - Winding 2", 0 });  // endereço 063 -
            banco.Rows.Add(new object[] { 65, "Percentage loading - Winding 3", 0 });  // endereço 064 -
            banco.Rows.Add(new object[] { 66, "Secondary current CT1 Thermal Imaging", 0 });  // endereço 065 -
            banco.Rows.Add(new object[] { 67, "Secondary current CT2 Thermal Imaging", 0 });  // endereço 066 -
            banco.Rows.Add(new object[] { 68, "Secondary current CT3 Thermal Imaging", 0 });  // endereço 067 -
            banco.Rows.Add(new object[] { 69, "Primary current CT1 Thermal Imaging", 0 });  // endereço 068 -
            banco.Rows.Add(new object[] { 70, "Primary current CT2 Thermal Imaging", 0 });  // endereço 069 -
            banco.Rows.Add(new object[] { 71, "Primary current CT3 Thermal Imaging", 0 });  // endereço 070 -
            banco.Rows.Add(new object[] { 72, "Status of Sensor - Auxiliary relay 1", 0 });  // endereço 071 -
            banco.Rows.Add(new object[] { 73, "Actuation temperature - Auxiliary relay 1", 0 });  // endereço 072 -
            banco.Rows.Add(new object[] { 74, "Temperature Hysteresis Relay Return - Auxiliary relay 1", 0 });  // endereço 073 -
            banco.Rows.Add(new object[] { 75, "Time Delay Actuation of Relay - Auxiliary relay 1", 0 });  // endereço 074 -
            banco.Rows.Add(new object[] { 76, "Status of Sensor - Auxiliary relay 2", 0 });  // endereço 075 -
            banco.Rows.Add(new object[] { 77, "Actuation temperature - Auxiliary relay 2", 0 });  // endereço 076 -
            banco.Rows.Add(new object[] { 78, "Temperature Hysteresis Relay Return - Auxiliary relay 2", 0 });  // endereço 077 -
            banco.Rows.Add(new object[] { 79, "Time Delay Actuation of Relay - Auxiliary relay 2", 0 });  // endereço 078 -
            banco.Rows.Add(new object[] { 80, "Alarms Return logic", 0 });  // endereço 079 -
            banco.Rows.Add(new object[] { 81, "Initial temperature Sensor 1", 0 });  //endereço 080 -
            banco.Rows.Add(new object[] { 82, "Final temperature Sensor 1", 0 });    // endereço 081 -
            banco.Rows.Add(new object[] { 83, "Initial temperature Sensor 2", 0 });   // endereço 082 -
            banco.Rows.Add(new object[] { 84, "Final temperature Sensor 2", 0 });     // endereço 083 -
            banco.Rows.Add(new object[] { 85, "Initial temperature Winding 1", 0 }); // endereço 084 -
            banco.Rows.Add(new object[] { 86, "Final temperature Winding 1", 0 });   // endereço 085 -
            banco.Rows.Add(new object[] { 87, "Initial temperature Winding 2", 0 });  // endereço 086 -
            banco.Rows.Add(new object[] { 88, "Final temperature Winding 2", 0 });    // endereço 087 -
            banco.Rows.Add(new object[] { 89, "Initial temperature Winding 3", 0 });  // endereço 088 -
            banco.Rows.Add(new object[] { 90, "Final temperature Winding 3", 0 });     // endereço 089 -
            banco.Rows.Add(new object[] { 91, "Communication protocol", 0 });           // endereço 090 -
            banco.Rows.Add(new object[] { 92, "Password reminder", 0 });                // endereço 091 -
            banco.Rows.Add(new object[] { 93, "EMPTY ADDRESS", 0 });                 // endereço 092 -
            banco.Rows.Add(new object[] { 94, "EMPTY ADDRESS", 0 });                 // endereço 093 -
            banco.Rows.Add(new object[] { 95, "Second", 0 });                          // endereço 094 -
            banco.Rows.Add(new object[] { 96, "Minute", 0 });                          // endereço 095 -
            banco.Rows.Add(new object[] { 97, "Hour", 0 });                           // endereço 096 -
            banco.Rows.Add(new object[] { 98, "Day of the week", 0 });                // endereço 097 -
            banco.Rows.Add(new object[] { 99, "Day of the month", 0 });               // endereço 098 -
            banco.Rows.Add(new object[] { 100, "Month", 0 });                          // endereço 099 -
            banco.Rows.Add(new object[] { 101, "Year", 0 });                           // endereço 100 -
            banco.Rows.Add(new object[] { 102, "Data Log Record", 0 });                // endereço 101 -
            banco.Rows.Add(new object[] { 103, "Data Log Time", 0 });                  // endereço 102 -
            banco.Rows.Add(new object[] { 104, "Exercise registration refrigeration", 0 });  // endereço 103 -
            banco.Rows.Add(new object[] { 105, "Refrigeration exercise type of registration", 0 });  // endereço 104 -
            banco.Rows.Add(new object[] { 106, "Refrigeration exercise weekday registration", 0 });  // endereço 105 -
            banco.Rows.Add(new object[] { 107, "First time refrigeration exercise", 0 });  // endereço 106 -
            banco.Rows.Add(new object[] { 108, "First minute refrigeration exercise", 0 });  // endereço 107 -
            banco.Rows.Add(new object[] { 109, "Final time refrigeration exercise", 0 });  // endereço 108 -
            banco.Rows.Add(new object[] { 110, "Final minute refrigeration exercise", 0 });  // endereço 109 -
            banco.Rows.Add(new object[] { 111, "Hourmeter minute of the first refrigeration group", 0 });  // endereço 110
            banco.Rows.Add(new object[] { 112, "Hourmeter hour of the first refrigeration group", 0 });  // endereço 111 -
            banco.Rows.Add(new object[] { 113, "Hourmeter day of the first refrigeration group", 0 });  // endereço 112 -
            banco.Rows.Add(new object[] { 114, "Hourmeter minute of the second refrigeration group", 0 });  // endereço 113 -
            banco.Rows.Add(new object[] { 115, "Hourmeter hour of the second refrigeration group", 0 });  // endereço 114 -
            banco.Rows.Add(new object[] { 116, "Hourmeter day of the second refrigeration group", 0 });  // endereço 115 -
            banco.Rows.Add(new object[] { 117, "EMPTY ADDRESS", 0 });  // endereço 116 -
            banco.Rows.Add(new object[] { 118, "EMPTY ADDRESS", 0 });  // endereço 117 -
            banco.Rows.Add(new object[] { 119, "EMPTY ADDRESS", 0 });  // endereço 118 -
            banco.Rows.Add(new object[] { 120, "EMPTY ADDRESS", 0 });  // endereço 119 -
            banco.Rows.Add(new object[] { 121, "Actuation percentage of the group 1 refrigeration - Winding 1", 0 });  // endereço 120 -
            banco.Rows.Add(new object[] { 122, "Actuation percentage of the group 1 refrigeration - Winding 2", 0 });  // endereço 121 -
            banco.Rows.Add(new object[] { 123, "Actuation percentage of the group 1 refrigeration - Winding 3", 0 });  // endereço 122 -
            banco.Rows.Add(new object[] { 124, "Actuation percentage of the group 2 refrigeration - Winding 1", 0 });  // endereço 123 -
            banco.Rows.Add(new object[] { 125, "Actuation percentage of the group 2 refrigeration - Winding 2", 0 });  // endereço 124 -
            banco.Rows.Add(new object[] { 126, "Actuation percentage of the group 2 refrigeration - Winding 3", 0 });  // endereço 125 -
            banco.Rows.Add(new object[] { 127, "EMPTY ADDRESS", 0 });  // endereço 126 -
            banco.Rows.Add(new object[] { 128, "EMPTY ADDRESS", 0 });  // endereço 127 -
            banco.Rows.Add(new object[] { 129, "EMPTY ADDRESS", 0 });  // endereço 128 -
            banco.Rows.Add(new object[] { 130, "EMPTY ADDRESS", 0 });  // endereço 129 -
            banco.Rows.Add(new object[] { 131, "EMPTY ADDRESS", 0 });  // endereço 130 - 
            banco.Rows.Add(new object[] { 132, "EMPTY ADDRESS", 0 });  // endereço 131 -
            banco.Rows.Add(new object[] { 133, "EMPTY ADDRESS", 0 });  // endereço 132 -
            banco.Rows.Add(new object[] { 134, "EMPTY ADDRESS", 0 });  // endereço 133 -
            banco.Rows.Add(new object[] { 135, "EMPTY ADDRESS", 0 });  // endereço 134 -
            banco.Rows.Add(new object[] { 136, "EMPTY ADDRESS", 0 });  // endereço 135 -
            banco.Rows.Add(new object[] { 137, "EMPTY ADDRESS", 0 });  // endereço 136 -
            banco.Rows.Add(new object[] { 138, "EMPTY ADDRESS", 0 });  // endereço 137 -
            banco.Rows.Add(new object[] { 139, "EMPTY ADDRESS", 0 });  // endereço 138 -
            banco.Rows.Add(new object[] { 140, "EMPTY ADDRESS", 0 });  // endereço 139 -
            banco.Rows.Add(new object[] { 141, "EMPTY ADDRESS", 0 });  // endereço 140 -
            banco.Rows.Add(new object[] { 142, "EMPTY ADDRESS", 0 });  // endereço 141 -
            banco.Rows.Add(new object[] { 143, "EMPTY ADDRESS", 0 });  // endereço 142 -
            banco.Rows.Add(new object[] { 144, "EMPTY ADDRESS", 0 });  // endereço 143 -
            banco.Rows.Add(new object[] { 145, "EMPTY ADDRESS", 0 });  // endereço 144 -
            banco.Rows.Add(new object[] { 146, "EMPTY ADDRESS", 0 });  // endereço 145 -
            banco.Rows.Add(new object[] { 147, "EMPTY ADDRESS", 0 });  // endereço 146 -
            banco.Rows.Add(new object[] { 148, "EMPTY ADDRESS", 0 });  // endereço 147 -
            banco.Rows.Add(new object[] { 149, "EMPTY ADDRESS", 0 });  // endereço 148 -
            banco.Rows.Add(new object[] { 150, "EMPTY ADDRESS", 0 });  // endereço 149 -
            banco.Rows.Add(new object[] { 151, "EMPTY ADDRESS", 0 });  // endereço 150 -
            banco.Rows.Add(new object[] { 152, "EMPTY ADDRESS", 0 });  // endereço 151 -
            banco.Rows.Add(new object[] { 153, "EMPTY ADDRESS", 0 });  // endereço 152 -
            banco.Rows.Add(new object[] { 154, "EMPTY ADDRESS", 0 });  // endereço 153 -
            banco.Rows.Add(new object[] { 155, "EMPTY ADDRESS", 0 });  // endereço 154 -
            banco.Rows.Add(new object[] { 156, "EMPTY ADDRESS", 0 });  // endereço 155 -
            banco.Rows.Add(new object[] { 157, "EMPTY ADDRESS", 0 });  // endereço 156 -
            banco.Rows.Add(new object[] { 158, "EMPTY ADDRESS", 0 });  // endereço 157 -
            banco.Rows.Add(new object[] { 159, "EMPTY ADDRESS", 0 });  // endereço 158 -
            banco.Rows.Add(new object[] { 160, "EMPTY ADDRESS", 0 });  // endereço 159 -
            banco.Rows.Add(new object[] { 161, "EMPTY ADDRESS", 0 });  // endereço 160 -
            banco.Rows.Add(new object[] { 162, "EMPTY ADDRESS", 0 });  // endereço 161 -
            banco.Rows.Add(new object[] { 163, "EMPTY ADDRESS", 0 });  // endereço 162 -
            banco.Rows.Add(new object[] { 164, "EMPTY ADDRESS", 0 });  // endereço 163 -
            banco.Rows.Add(new object[] { 165, "EMPTY ADDRESS", 0 });  // endereço 164 -
            banco.Rows.Add(new object[] { 166, "EMPTY ADDRESS", 0 });  // endereço 165 -
            banco.Rows.Add(new object[] { 167, "EMPTY ADDRESS", 0 });  // endereço 166 -
            banco.Rows.Add(new object[] { 168, "EMPTY ADDRESS", 0 });  // endereço 167 -
            banco.Rows.Add(new object[] { 169, "EMPTY ADDRESS", 0 });  // endereço 168 -
            banco.Rows.Add(new object[] { 170, "EMPTY ADDRESS", 0 });  // endereço 169 -
            banco.Rows.Add(new object[] { 171, "EMPTY ADDRESS", 0 });  // endereço 170 -
            banco.Rows.Add(new object[] { 172, "EMPTY ADDRESS", 0 });  // endereço 171 -
            banco.Rows.Add(new object[] { 173, "EMPTY ADDRESS", 0 });  // endereço 172 -
            banco.Rows.Add(new object[] { 174, "EMPTY ADDRESS", 0 });  // endereço 173 -
            banco.Rows.Add(new object[] { 175, "EMPTY ADDRESS", 0 });  // endereço 174 -
            banco.Rows.Add(new object[] { 176, "EMPTY ADDRESS", 0 });  // endereço 175 -
            banco.Rows.Add(new object[] { 177, "EMPTY ADDRESS", 0 });  // endereço 176 -
            banco.Rows.Add(new object[] { 178, "EMPTY ADDRESS", 0 });  // endereço 177 -
            banco.Rows.Add(new object[] { 179, "EMPTY ADDRESS", 0 });  // endereço 178 -
            banco.Rows.Add(new object[] { 180, "EMPTY ADDRESS", 0 });  // endereço 179 -
            banco.Rows.Add(new object[] { 181, "EMPTY ADDRESS", 0 });  // endereço 180 -
            banco.Rows.Add(new object[] { 182, "EMPTY ADDRESS", 0 });  // endereço 181 -
            banco.Rows.Add(new object[] { 183, "EMPTY ADDRESS", 0 });  // endereço 182 -
            banco.Rows.Add(new object[] { 184, "EMPTY ADDRESS", 0 });  // endereço 183 -
            banco.Rows.Add(new object[] { 185, "EMPTY ADDRESS", 0 });  // endereço 184-
            banco.Rows.Add(new object[] { 186, "EMPTY ADDRESS", 0 });  // endereço 185 -
            banco.Rows.Add(new object[] { 187, "EMPTY ADDRESS", 0 });  // endereço 186 -
            banco.Rows.Add(new object[] { 188, "EMPTY ADDRESS", 0 });  // endereço 187 -
            banco.Rows.Add(new object[] { 189, "EMPTY ADDRESS", 0 });  // endereço 188 -
            banco.Rows.Add(new object[] { 190, "EMPTY ADDRESS", 0 });  // endereço 189 -
            banco.Rows.Add(new object[] { 191, "EMPTY ADDRESS", 0 });  // endereço 190 -
            banco.Rows.Add(new object[] { 192, "EMPTY ADDRESS", 0 });  // endereço 191 -
            banco.Rows.Add(new object[] { 193, "EMPTY ADDRESS", 0 });  // endereço 192 -
            banco.Rows.Add(new object[] { 194, "EMPTY ADDRESS", 0 });  // endereço 193 -
            banco.Rows.Add(new object[] { 195, "EMPTY ADDRESS", 0 });  // endereço 194 -
            banco.Rows.Add(new object[] { 196, "Registry - Situation fan/Pump group 1", 0 });   // endereço 195
            banco.Rows.Add(new object[] { 197, "Registry - Situation fan/Pump group 2", 0 });   // endereço 196 -
            banco.Rows.Add(new object[] { 198, "Registry - Failure situation of Sensors", 0 });   // endereço 197 -
            banco.Rows.Add(new object[] { 199, "Registry - Situation of Alarms", 0 });            // endereço 198 -
            banco.Rows.Add(new object[] { 200, "Registry - Trip count situation", 0 });           // endereço 199 -
            banco.Rows.Add(new object[] { 201, "Registry - Trip situation", 0 });           // endereço 200 -
            
            // ajusta a linha máxima para a tabela de realocação
            iLimiteDeEndereco = banco.Rows.Count;

            // Before returning, iLimiteDeEndereco is set to the row count (201 here). The reset,
            // file-open and array-reload loops all use it as their bound.
            return banco;

        }     // getRealocationTable_Ingles()
        #endregion [Tabela de Realocação]

        #region [Realocacao]

        // envia a realocação 
        private void btnSendRecorders_Click(object sender, EventArgs e)
        {

            // Makes up to three attempts. The loop stops on the first valid reply with the
            // expected command. A failure message appears only when the third attempt gets an
            // invalid reply. If no attempt receives any bytes, the user sees no message at all.
            for (int intContador = 0; intContador < 3; intContador++)
            {
                // envia a Realocação
                cm.EnviaRealocacao(sp, 100, dt);

                // interrompe para espera de resposta
                System.Threading.Thread.Sleep(100);

                // declara a quantidade de bytes e lê nessa quantidade
                int iEnd = sp.IsOpen ? sp.BytesToRead : 0;

                // verifica se existem bytes na porta serial
                // se existirem, verifica o pacote
                if (iEnd != 0)
                {
                    // declara o vetor de leitura e lê a porta com o vetor de leitura
                    byte[] bVetor = new byte[iEnd];
                    // Reads only the bytes already buffered after the 100 ms wait. A reply that
                    // arrives later is seen as an empty attempt.
                    sp.Read(bVetor, 0, iEnd);

                    #region [Valida Crc de Pacote]

                    // Declara uma variável com o pacote encontrado
                    // p/ validar de acordo com o início do pacote
                    // Com base na resposta valida o crc do pacote
                    for (int intCont = 0; intCont < bVetor.Length; intCont++)
                    {
                        // Byte 128 marks the end of a packet. The length passed on includes the
                        // terminator, so a terminator at index 9 gives a length of 10. If no 128
                        // is found, the whole buffer length is kept.
                        if (bVetor[intCont] == 128)
                        {
                            iEnd = intCont + 1;
                            break;
                        }

                    }   // for(int intCont = 0; intCont < bVetor.Length ; intCont++)

                    // A return value of 1 means the packet checks out against the expected address
                    // 210 and the given length. Only then is cm.IComando read.
                    int iValidaPacote = cm.VerificaPacote(bVetor, 210, iEnd);

                    // A valid packet with a command other than 3 counts as neither success nor
                    // failure, so the loop simply tries again.
                    if (iValidaPacote == 1)
                    {
                        // Lê o comando de acordo com o pacote
                        if (cm.IComando == 3)
                        {

                            // Tocar o Som de Sucesso na Transmissão
                            cm.spSucess.Play();

                            // exibe mensagem que a transmissão foi realizada com sucesso
                            sMsg = "     " + mTR("TransmissaoSucesso");

                            System.Windows.Forms.MessageBox.Show(sMsg,
                            mTR("Informacao"),
                            System.Windows.Forms.MessageBoxButtons.OK);

                            // Success ends the retries. The port is still closed after the loop.
                            break;  // sai da execução
                        }

                    }
                    else if (iValidaPacote != 1)
                    {
                        // iEnd cannot be 0 at this point, because this branch is reached only when
                        // bytes were read.
                        if (iEnd != 0)
                        {
                            // Attempts 0 and 1 fail silently so that the send can be repeated.
                            // Only attempt 2, the last one, reports the failure.
                            if (intContador >= 2)
                            {
                                sMsg = "     " + mTR("NenhumSucesso");

                                System.Windows.Forms.MessageBox.Show(sMsg,
                                mTR("Atencao"),
                                System.Windows.Forms.MessageBoxButtons.OK);

                                break; // sai da execução

                            }    //if ( intContador >= 2 )

                        }  //    if ( iEnd != 0 )

                    }  //  else if ( iValidaPacote != 1 )

                    #endregion  [Valida Crc de Pacote]

                }  // if ( iEnd != 0 )

            }  // for (int intContador = 0; intContador < 3; intContador++)

            // verifica se a porta serial está conectada
            // se estiver, desconecta a mesma da porta atual
            if (sp.IsOpen)
                sp.Close();

        }  //  btnSendRecorders_Click

        // evento lida a realocação
        private void btnReceiveRecorders_Click(object sender, EventArgs e)
        {

            // Same three-attempt scheme as the send handler, but the reply must carry command 4
            // before the table is filled.
            for (int intContador = 0; intContador < 3; intContador++)
            {

                // realiza a lida do Id do Produto
                cm.DetectaIDProduto(sp, 500, 4);
                
                // interrompe para espera de resposta
                System.Threading.Thread.Sleep(100);

                // declara a quantidade de bytes e lê nessa quantidade
                int iEnd = sp.IsOpen ? sp.BytesToRead : 0;

                // verifica se existem bytes na porta serial
                // se existirem, verifica o pacote
                if (iEnd != 0)
                {
                    // declara o vetor de leitura e lê a porta com o vetor de leitura
                    byte[] bVetor = new byte[iEnd];
                    // The reply must hold at least dt.Rows.Count + 3 bytes, because row i is read
                    // from byte i + 3. A shorter reply makes the indexing below throw.
                    sp.Read(bVetor, 0, iEnd);

                    #region [Valida Crc de Pacote]

                    // Declara uma variável com o pacote encontrado
                    // p/ validar de acordo com o início do pacote
                    // Com base na resposta valida o crc do pacote
                    for (int intCont = 0; intCont < bVetor.Length; intCont++)
                    {
                        if (bVetor[intCont] == 128)
                        {
                            iEnd = intCont + 1;
                            break;
                        }

                    }   // for(int intCont = 0; intCont < bVetor.Length ; intCont++)

                    // The same terminator search and packet check as in the send handler are
                    // applied to the read-back.
                    int iValidaPacote = cm.VerificaPacote(bVetor, 210, iEnd);

                    // Only after the packet is valid and its command is 4 does the table get
                    // overwritten. A rejected reply leaves the previous new addresses in place.
                    if (iValidaPacote == 1)
                    {
                        // Lê o comando de acordo com o pacote
                        if (cm.IComando == 4)  // 0x04
                        {
                            // percorre o datatable para jogar os valores recebido em cada coluna
                            for (int i = 0; i < dt.Rows.Count; i++)

                                // jogar de bytepara dt e guarda o valor no campo "NovoEndereco"
                                dt.Rows[i]["NovoEndereço"] = bVetor[(i + 3)];

                            // exibe a tabela de realocação na tela da aplicação
                            dgvRealocation.DataSource = dt;

                            // atualiza os dados exibidos na tela da aplicação
                            UpdateData();

                            // Tocar o Som de Sucesso na Transmissão
                            cm.spSucess.Play();

                            // exibe mensagem que a transmissão foi realizada com sucesso
                            sMsg = "     " + mTR("TransmissaoSucesso");

                            System.Windows.Forms.MessageBox.Show(sMsg, mTR("Informacao"),
                            System.Windows.Forms.MessageBoxButtons.OK);

                            break;  // sai da execução
                        }

                    }
                    else if (iValidaPacote != 1)
                    {
                        if (iEnd != 0)
                        {
                            if (intContador >= 2)
                            {
                                sMsg = "     " + mTR("NenhumSucesso");

                                System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"),
                                System.Windows.Forms.MessageBoxButtons.OK);

                                break; // sai da execução

                            }    //if ( intContador >= 2 )

                        }  //    if ( iEnd != 0 )

                    }  //  else if ( iValidaPacote != 1 )

                    #endregion  [Valida Crc de Pacote]

                }  // if ( iEnd != 0 )

            }  // for (int intContador = 0; intContador < 3; intContador++)

            // verifica se a porta serial está conectada
            // se estiver, desconecta a mesma da porta atual
            if (sp.IsOpen)
                sp.Close();

        }  //  btnReceiveRecorders_Click


        // evento lida a realocação original
        private void btnOriginalRecorders_Click(object sender, EventArgs e)
        {
            // declara uma lista e adiciona os valores dos novos endereços
            List<string> lstEnderecosOriginais = new List<string>();

            // Request parameters: slave address 3 and 2 bytes per address entry, as passed to
            // cm.BinarioToDecimal. iInterruptTime is the wait in milliseconds before reading the
            // reply.
            int iSlaveAddress = 3;
            int iQtdBytes = 2;
            // cm.ByteTX replaces this array a few lines below. The frame sent is iLimiteDeEndereco
            // + 5 bytes, so the register count must stay at or below 245.
            int[] iByteTX = new int[250];
            byte[] bBufferTX = new byte[1];
            int iInterruptTime = 100;

            // Lists each register's own 1-based address, from "1" to "201", so every register is
            // mapped back to itself.
            for (int intContador = 0; intContador < iLimiteDeEndereco; intContador++)
                lstEnderecosOriginais.Add((intContador + 1).ToString());

            // codifica as mensagens que são enviadas para o CLP
            //Envia o comando que solicita a leitura do endereço
            cm.BinarioToDecimal(lstEnderecosOriginais, iSlaveAddress, iQtdBytes);

            // coloca os endereços de modbus em um vetor de variáves 
            iByteTX = cm.ByteTX;

            // envia o comando solicitando o envio das leituras

            // informa quantos enderecos tem ( total de linhas )

            int iTotalDeEnderecos = iLimiteDeEndereco + 5; // +5 pelos 5 endereços de identificação  

            // verifica se a porta está fechada, se estiver fechada abre a porta
            if (!sp.IsOpen)
                sp.Open();

            // le os endereços
            for (int intContador = 0; intContador < 3; intContador++)
            {
                // monta e envia o comando de leitura
                for (int intEnd = 0; intEnd < iTotalDeEnderecos; intEnd++)
                {
                    // Each int is narrowed to a byte. Convert.ToByte throws for any value outside
                    // 0 to 255.
                    bBufferTX[0] = Convert.ToByte(iByteTX[intEnd]);
                    // The frame is written one byte at a time. The whole frame is resent on every
                    // attempt.
                    sp.Write(bBufferTX, 0, 1);

                }  // for (int intEnd = 0; intEnd < limite + 5; intEnd++)

                // tempo de resposta do datalogger
                System.Threading.Thread.Sleep(iInterruptTime);

                // contador de bytes
                int iEnd = sp.IsOpen ? sp.BytesToRead : 0;

                // se recebeu algum byte, interpreta os dados
                if (iEnd != 0)
                {
                    // The reply is cut at the first 128 terminator in the same way as in the send
                    // handler.
                    byte[] bBuffer = new byte[iEnd];

                    // lê os bytes
                    // com base no terminador faz os endereços serem salvos no datatable
                    sp.Read(bBuffer, 0, iEnd);

                    // percorre o pacote para separar os pacotes
                    for (int intEnd = 0; intEnd < bBuffer.Length; intEnd++)
                    {
                        // separa o pacote quando encontra o caracter terminador
                        if (bBuffer[intEnd] == 128)
                        {
                            iEnd = intEnd + 1;
                            break;
                        }

                    }   // for (int intEnd = 0; intEnd < bBuffer.Length; intEnd++)

                    // valida os dados que foram lidos do slaveaddress
                    int iValidaPacote = cm.VerificaPacote(bBuffer, 210, iEnd);

                    // Command 3 confirms the reset. The local state is cleared only after that
                    // confirmation, never on failure.
                    if (iValidaPacote == 1)
                    {
                        // verifica se é o comando de 0x03
                        if (cm.IComando == 3)
                        {
                            // recarrega o vetor de endereços exibidos
                            for (int intBytes = 0; intBytes < iLimiteDeEndereco; intBytes++)
                                iVetorShow[intBytes] = intBytes;

                            // Clears the "taken" markers, so that every address can be offered
                            // again in the grid drop-downs.
                            for (int intBytes = 0; intBytes < iLimiteDeEndereco; intBytes++)
                                iVetorKill[intBytes] = 0;

                            // depois de carregar os dados do CLP no datatable,
                            // limpa os dados para reestrutura que está no CLP
                            for (int intRow = 0; intRow < iLimiteDeEndereco; intRow++)
                                dt.Rows[intRow]["NovoEndereço"] = 0;

                            // limpa os dados na grid
                            for (int iCell = 0; iCell < iLimiteDeEndereco; iCell++)
                                dgvRealocation.Rows[iCell].Cells[mTR("NovoEnderecoComEspaco")].Value = "";

                            // Tocar o Som de Sucesso na Transmissão
                            cm.spSucess.Play();

                            // The grid column is cleared to "" rather than 0 so that the cell
                            // shows as blank.
                            sMsg = "     " + mTR("TransmissaoSucesso");

                            System.Windows.Forms.MessageBox.Show(sMsg, mTR("Informacao"),
                            System.Windows.Forms.MessageBoxButtons.OK);

                            // This break leaves the three-attempt loop.
                            break;  // sai do loop principal
                        }

                    }
                    else if (iValidaPacote != 1)
                    {
                        if (iEnd != 0)
                        {
                            if (intContador >= 2)
                            {
                                sMsg = "     " + mTR("NenhumSucesso");

                                System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"),
                                System.Windows.Forms.MessageBoxButtons.OK);

                                // The failure message appears on the last attempt only, as in the
                                // send and receive handlers.
                                break; // sai do loop principal

                            }   // if (intContador >= 2)

                        }    // if (iEnd != 0)

                    } //  else if (iValidaPacote != 1)

                }  // if (iEnd != 0)

            }   // for (int intContador = 0; intContador < 3; intContador++)

            // verifica se a porta serial está conectada
            // se estiver, desconecta a mesma da porta atual
            if (sp.IsOpen) sp.Close();

        }  //  btnOriginalRecorders_Click

        #endregion  // [Realocacao]

        #region [Arquivos]

        // evento que abre o arquivo de endereços
        private void miFileOpenRec_Click(object sender, EventArgs e)
        {
            // Loads a relocation file. The file holds one new address per line, in grid row order,
            // and 0 stands for an unassigned row. miFileSaveRec_Click writes this same format.
            System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();

            openFileDialog.Title = mTR("AbrirRealocacao");
            // The filter string comes from the translation lookup, so its text must stay a valid
            // dialog filter in every language.
            openFileDialog.Filter = mTR("ArquivosRNX");
            openFileDialog.Multiselect = false;

            // se a pasta não existir, cria a pasta
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");

            // The dialog opens in the MasterTemp folder under the path read from the registry. The
            // folder is created just above if it is missing.
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;

            // Any result other than OK, such as cancel, leaves the grid untouched.
            System.Windows.Forms.DialogResult result = openFileDialog.ShowDialog();

            // se o caminho for válido e o abrir nao estiver cancelado
            // tenta abrir o arquivo
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                // atribiu o nome do arquivo para variável própria
                string path = openFileDialog.FileName;

                // se o arquivo não existe, encerra a execução
                if (!System.IO.File.Exists(path))
                {
                    // The dialog already checks that the file exists. This check still covers the
                    // case where the file is removed after it has been picked.
                    sMsg = "     " + mTR("ArquivoNaoExiste");

                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"),
                    System.Windows.Forms.MessageBoxButtons.OK);

                    // Stops before the grid or the drop-down arrays are touched.
                    return;

                }   // if ((!System.IO.File.Exists(path))

                // The exception message shown below covers a non-numeric line (from
                // Convert.ToInt32) and a file with more lines than the grid has rows.
                try
                {
                    #region [Zera , Limpa e Recarrega Vetor para Escrita na Combo dgvRealocation]

                    // Before loading, every address is made available again and all "taken"
                    // markers are cleared. Both arrays are indexed from 1 up to iLimiteDeEndereco
                    // here.
                    for (int _i = 1; _i <= iLimiteDeEndereco; _i++)
                        iVetorShow[_i] = _i;

                    for (int _i = 1; _i <= iLimiteDeEndereco; _i++)
                        iVetorKill[_i] = 0;

                    #endregion // [Zera , Limpa e Recarrega Vetor para Escrita  na Combo dgvRealocation]

                    // The using block closes the file even when a line fails to parse.
                    using (System.IO.StreamReader arquivo = new System.IO.StreamReader(path))
                    {
                        // abre a leitura do programa e carrega para o vetor
                        string linha;
                        // row follows the line number. Line n of the file fills grid row n − 1.
                        int row = 0;

                        // A file with fewer lines than the grid has rows leaves the remaining rows
                        // as they were.
                        while ((linha = arquivo.ReadLine()) != null)
                        {
                            // The raw text is stored first. For nonzero values, the drop-down cell
                            // below then receives the same number as its value.
                            dgvRealocation.Rows[row].Cells["NovoEndereço"].Value = linha.ToString();

                            // retira o Item Existente na lista e enviado para outro vetor
                            #region [Tira da Lista ]
                            int iValorLeitura = Convert.ToInt32(linha);
                            // 0 means the row is not relocated. Its cell is cleared and no address
                            // is marked as taken.
                            if (iValorLeitura != 0)
                            {
                                // verifica se existe na lista o zero
                                // se existir zera o item, salva o item e
                                // guarda o ítem retirado em outro vetor

                                int i = Array.IndexOf(iVetorShow, iValorLeitura);
                                // The address is marked as taken by zeroing it in iVetorShow and
                                // recording it in iVetorKill at the same index. A duplicate value
                                // in the file is not found a second time, so it is not marked
                                // again.
                                if (i > -1 && iValorLeitura != 0)
                                {
                                    iVetorShow[i] = 0;
                                    iVetorKill[i] = iValorLeitura;

                                }   // if(i >- 1 && iValorLeitura != 0)

                                // Rebuilds the drop-down choices from the addresses that are still
                                // free, and this row's own address. A zero in iVetorShow means the
                                // address is taken and is skipped, unless this row took it.
                                List<int> list = new List<int>();

                                for (int _i = 1; _i <= iLimiteDeEndereco; _i++)
                                {
                                    if (iVetorShow[_i] == 0 && iVetorKill[_i] != iValorLeitura)
                                        continue;   // parece zero que ele não vai mostrar na lista

                                    // se existir inclui na lista do ComboBox
                                    list.Add(iVetorShow[_i] != 0 ? iVetorShow[_i] : iVetorKill[_i]);

                                }   // for ( int _i = 1; _i <= iLimiteDeEndereco; _i++ )                      

                                // verifica o vetor list e coloca numa datable para fazer o bind na grid
                                DataTable _dt = new DataTable();

                                // id and value are both the address.
                                _dt.Columns.Add("id", Type.GetType("System.Int32"));
                                _dt.Columns.Add("value", Type.GetType("System.String"));

                                foreach (int _value in list)
                                {
                                    _dt.Rows.Add(_value, _value);
                                }

                                /*
                                 * A "Cell" filha é chamada e mudada para o tipo ComboBox
                                 * Fazendo cast do "Cell" na Row atual como ComboBox
                                 * Como ComboBoxCell e atribuir os valores via code behind
                                 */
                                DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)dgvRealocation.Rows[row].Cells[mTR("NovoEnderecoComEspaco")];
                                // The data source is set per cell, so each row keeps the list of
                                // choices that were free when that row was loaded.
                                cell.DataSource = _dt;
                                cell.ValueMember = "id";
                                cell.DisplayMember = "value";
                               
                                // Seta o valor da combo
                                dgvRealocation.Rows[row].Cells[mTR("NovoEnderecoComEspaco")].Value = iValorLeitura;
                             
                            }
                            else
                            {
                                // Linha em branco não coloca nada na tela
                                dgvRealocation.Rows[row].Cells[mTR("NovoEnderecoComEspaco")].Value = "";
                            }

                            #endregion

                            // Advances to the next grid row for the next line of the file.
                            row++;

                        }   // while((linha = arquivo.ReadLine()) != null)
                    }

                }
                catch (Exception ex)
                {
                    // The full exception text is added to the "corrupted file" message. Rows
                    // loaded before the error keep their values.
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();

                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Atencao"),
                    System.Windows.Forms.MessageBoxButtons.OK);

                }   // try

            }   // if ( result == DialogResult.OK )

        }   // miFileOpenRec_Click

        /// <summary>
        /// salva o endereço no arquivo
        /// </summary>
        private void miFileSaveRec_Click(object sender, EventArgs e)
        {
            // Writes one line per grid row, in grid order, in the format miFileOpenRec_Click reads
            // back.
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();

            saveFileDialog.Title = mTR("SalvaRealocacao");
            saveFileDialog.Filter = mTR("ArquivosRNX");
            saveFileDialog.FilterIndex = 1;
            // RestoreDirectory returns the process working directory to where it was after the
            // dialog closes.
            saveFileDialog.RestoreDirectory = true;

            // se a pasta não existir, cria a pasta
            if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTemp"))
                System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTemp");

            // The dialog starts in the same MasterTemp folder the open dialog uses. The folder is
            // created just above if it is missing.
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTemp";

            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // A dialog confirmed with OK always has a file name, so this check never filters
                // anything out.
                if (saveFileDialog.FileName != string.Empty)
                {
                    System.IO.StreamWriter myStream = new System.IO.StreamWriter(saveFileDialog.FileName);

                    // escreve cada endereço em uma linha do arquivo
                    for (int intContador = 0; intContador < dgvRealocation.Rows.Count; intContador++)
                    {

                        // The value is taken from the displayed text of the drop-down, meaning the
                        // address itself and not the running id.
                        string valor = dgvRealocation.Rows[intContador].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString();
                        // An empty cell is saved as 0 so that every row still produces exactly one
                        // numeric line and the row positions stay aligned on reload.
                        if (valor == "")
                        {
                            // Lines end in "\r\n", which ReadLine splits on when the file is read
                            // back.
                            myStream.Write("0" + "\r\n");
                        }
                        else
                        {
                            myStream.Write(dgvRealocation.Rows[intContador].Cells[mTR("NovoEnderecoComEspaco")].FormattedValue.ToString() + "\r\n");
                        }
                    }
                    // Closing the stream flushes the buffered lines to disk before the
                    // confirmation message appears.
                    myStream.Close();

                    // The message includes the full path that was written.
                    sMsg = "     " + mTR("OArquivo") + " '" + saveFileDialog.FileName + "' " + mTR("FoiGravado");

                    System.Windows.Forms.MessageBox.Show(sMsg, mTR("Informacao"),
                    System.Windows.Forms.MessageBoxButtons.OK);

                }  // if (saveFileDialog.FileName != string.Empty)

            }  // if (saveFileDialog.ShowDialog() == DialogResult.OK )

        }  // miFileSaveRec_Click
        #endregion  // [Arquivos]

        #region [Imprime Endereços]

        // evento que gera relatório
        private void miFilePrintRec_Click(object sender, EventArgs e)
        {
            // The wait cursor stays on until the report window opens.
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // Dt para relatório
            DataTable DTrel = dt.Clone();

            // Dados Os 3 campos da tabela original
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // recebe dados da Tabela de realocação
                string sEnderecoOriginal = dt.Rows[i][mTR("EnderecoOriginal")].ToString();
                // Reads the description by its translated column name, while the new address below
                // is read by its fixed column name.
                string sDescricao        = dt.Rows[i][mTR("Descricao")].ToString();
                // Empty-address rows are skipped when they match the text given below. All other
                // rows are copied into the report in the same order.
                string sNovoEndereco     = dt.Rows[i]["NovoEndereço"].ToString();

               // adiciona ao gride somente linhas válidas

               if (sDescricao != "ENDEREÇO VAZIO")
                   // atribui novos valores ao datatable
                   DTrel.Rows.Add(new object[] { sEnderecoOriginal, sDescricao, sNovoEndereco});
                
            }  //for ( int i = 0; i < dt.Rows.Count; i++ )

            // These counts are the total number of rows and the number of rows kept for the
            // report.
            int iLenT = dt.Rows.Count;
            int iLenT2 = DTrel.Rows.Count;

            // The report gets the filtered table along with the language number from the registry,
            // the calibration value, the firmware version and the serial number.
            FormReportRegistradoresMasterTempFullLCD frm = new FormReportRegistradoresMasterTempFullLCD();
            frm.DT = DTrel;
            frm.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumber"));
            frm.DCalibragem = dCalibragem;
            // When no firmware version has been set, "1.00" is shown.
            frm.SVersao = (sVersaoFirmware == null) ? "1.00" : sVersaoFirmware;
            frm.INumeroSerie = iNumeroSerie;

            // The report is modal, so this handler returns only after the report window is closed.
            frm.ShowDialog();
        
        }  // miFilePrintRec_Click
        #endregion [Imprime Endereços]

        #region [Não Editar - Cuidado!!!]
        // eventos do datagrid do acesso
        private void dgvRealocation_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Records the last entered cell so that other handlers can find the active row and column.
        /// </summary>
        private void dgvRealocation_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // e.ColumnIndex guarda a coluna selecionada e posteriormente guarda na variável de coluna
            // e.RowIndex guarda a linha selecionada e posteriormente guarda na variável de linha
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }

        /// <summary>
        /// RowEnter fires when the current row changes and stores the same indices as CellEnter.
        /// </summary>
        private void dgvRealocation_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // e.ColumnIndex guarda a coluna selecionada e posteriormente guarda na variável de coluna
            // e.RowIndex guarda a linha selecionada e posteriormente guarda na variável de linha
            col_index = e.ColumnIndex;
            row_index = e.RowIndex;
        }
        #endregion [Não Editar - Cuidado!!!]
    }
}
