/*
 * Describes a loaded 3D object: nesnetipi holds placement, per-axis scale and rotation, a list of
 * icnesnetipi sub-objects, and a list of materyaltipi entries. Each sub-object stores Vector3
 * vertices, Vector2 texture coordinates, Vector3 normals and indicestipi index triples. The en,
 * boy and derinlik properties give the scaled size along each axis, swapping in another original
 * dimension when a rotation is an exact quarter turn. xson and yson use these sizes to find the
 * far edges from xbas and ybas. Dispose clears and nulls every list, so the object cannot be used
 * afterwards.
 */
using System;
using System.Collections.Generic;

using OpenTK;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RalveVel
{
    [Serializable]
    public class nesnetipi
    {
        public string dosya;

        public string materialdosya;
        public List<materyaltipi> materyaller = new List<materyaltipi>();
        
        public string nesneadi;
        // width
        public float orjen;
        // height
        public float orjboy;
        // depth
        public float orjderinlik;

        public bool secili;
        public float xbas;
        /// <summary>
        /// Far X edge, for example xbas 2000 plus en 600 gives 2600.
        /// </summary>
        public float xson { get { return xbas + en; } }
        public float ybas;
        /// <summary>
        /// Uses derinlik, not boy, so the Y extent here is the depth.
        /// </summary>
        public float yson { get { return ybas + derinlik; } }
        
        public float scaleX;
        public float scaleY;
        public float scaleZ;
        /// <summary>
        /// Only exact ±90 or ±270 counts as a quarter turn; angles such as 45 or 180 keep the
        /// unrotated axis.
        /// </summary>
        public float en
        {
            get
            {
                float val = orjen;
                float scale = scaleX;
                // Example: orjen 600, orjderinlik 400, scaleZ 2 and _rotatey 90 give 400 × 2 =
                // 800.
                if (_rotatey == 90 || _rotatey == 270 || _rotatey == -90 || _rotatey == -270) { val = orjderinlik; scale = scaleZ; }
                // Runs after the Y check, so when both Y and Z are quarter turns the Z result
                // wins.
                if (_rotatez == 90 || _rotatez == 270 || _rotatez == -90 || _rotatez == -270) { val = orjboy; scale = scaleY; }
                return val * scale;
            }
        }
        public float boy
        {
            get
            {
                float val = orjboy;
                float scale = scaleY;
                if (_rotatex == 90 || _rotatex == 270 || _rotatex == -90 || _rotatex == -270) { val = orjderinlik; scale = scaleZ; }
                // When X and Z are both quarter turns, this later Z check overrides the depth swap
                // above.
                if (_rotatez == 90 || _rotatez == 270 || _rotatez == -90 || _rotatez == -270) { val = orjen; scale = scaleX; }
                return val * scale;
            }
        }
        public float derinlik
        {
            get
            {
                float val = orjderinlik;
                float scale = scaleZ;
                if (_rotatex == 90 || _rotatex == 270 || _rotatex == -90 || _rotatex == -270) { val = orjboy; scale = scaleY; }
                // Runs after the X check, so the Y rotation wins when both apply.
                if (_rotatey == 90 || _rotatey == 270 || _rotatey == -90 || _rotatey ==-270) { val = orjen; scale = scaleX; }
                return val * scale;
            }
        }
        
        // don't change _rotatex directly use rotatex
        float _rotatex;// height axis
        public float rotatex
        {
            get
            {
                return _rotatex;
            }
            set
            {
                // Only exactly ±360 becomes 0; 450 or 720 are stored as given and then fail the
                // quarter-turn tests.
                if (value == 360 || value == -360) _rotatex = 0;
                else _rotatex = value;
            }
        }
        // don't change _rotatey directly use rotatey
        public float _rotatey;// width axis
        public float rotatey
        {
            get
            {
                return _rotatey;
            }
            set
            {
                if (value == 360 || value == -360) _rotatey = 0;
                else _rotatey = value;
            }
        }
        // don't change _rotatez directly use rotatez
        public float _rotatez;// depth axis
        public float rotatez
        {
            get
            {
                return _rotatez;
            }
            set
            {
                if (value == 360 || value == -360) _rotatez = 0;
                else _rotatez = value;
            }
        }

        public yontipi yon { get; set; }

        public modultipi mtip { get; set; }

        public int texture;
        public float yukselt;

        /// <summary>
        /// Starts at scale 1, no rotation, and xbas 2000. The rotations are set through their
        /// properties.
        /// </summary>
        public nesnetipi()
        {
            nesneadi = string.Empty;
            yon = yontipi.Ortada;
            mtip = modultipi.alt;
            secili = false;
            dosya = string.Empty;
            materialdosya = string.Empty;
            scaleX = 1f;
            scaleY = 1f;
            scaleZ = 1f;
            xbas = 2000f;
            ybas = 0;
            yukselt = 0;
            rotatex = 0f;
            rotatey = 0f;
            rotatez = 0f;
        }

        public List<icnesnetipi> icnesneler = new List<icnesnetipi>();

        /// <summary>
        /// Leaves every list null. Any later access, including a second call, meets a null list.
        /// </summary>
        public void Dispose()
        {
            foreach (icnesnetipi ins in icnesneler)
            {
                ins.faceindices.Clear();
                ins.faceindices = null;
                ins.normalindices.Clear();
                ins.normalindices = null;
                ins.normals.Clear();
                ins.normals = null;
                ins.textures.Clear();
                ins.textures = null;
                ins.uvindices.Clear();
                ins.uvindices = null;
                ins.vertices.Clear();
                ins.vertices = null;
            }
            icnesneler.Clear();
            icnesneler = null;

            materyaller.Clear();
            materyaller = null;
        }
    }

    [Serializable]
    public class icnesnetipi
    {
        public int icnesnetexture;
        public string icnesneadi;

        public List<Vector3> vertices = new List<Vector3>();
        public List<Vector2> textures = new List<Vector2>();
        public List<Vector3> normals = new List<Vector3>();
        /// <summary>
        /// Each indicestipi entry holds three indices, A, B and C.
        /// </summary>
        public List<indicestipi> faceindices = new List<indicestipi>();
        public List<indicestipi> uvindices = new List<indicestipi>();
        public List<indicestipi> normalindices = new List<indicestipi>();

        public materyaltipi materyal = null;

        public int inside_vector_a;
        public int inside_vector_b;
        public int inside_vector_c;
    }

    [Serializable]
    public class indicestipi
    {
        public indicestipi(int a, int b, int c)
        {
            A = a; B = b; C = c;
        }
        //A B C are indices
        public int A;
        public int B;
        public int C;
    }

    [Serializable]
    public class materyaltipi
    {
        public string ad;
        /// <summary>
        /// Unparsed string values stored under the material name ad.
        /// </summary>
        public List<string> degerler = new List<string>();
    }
}
