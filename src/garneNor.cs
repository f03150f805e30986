/*
 * Declares only enumerations, with no logic; no member sets an explicit value, so each takes
 * consecutive integers from zero in declaration order.
 */
using System.Collections.Generic;

namespace garneNor
{
    /// <summary>
    ///     Dictionary Key  yccaddata(yc特有数据字典);
    /// </summary>
    public enum ECadDictKey
    {
        /// <summary>
        /// Here yccaddata is 0, prooflinkFile 1 and proName 2; inserting or reordering members
        /// shifts the values of those after it.
        /// </summary>
        yccaddata,
        prooflinkFile,
        proName,

    }

    public enum EycMajor
    {
        /// <summary>
        /// C# identifiers cannot begin with a digit, so these names carry a leading double
        /// underscore.
        /// </summary>
        __02规划,
        __03建筑,
        __04结构,
        __05给排水,
        __06电气,
        __07暖通,

    }

    public enum EFileLocation
    {
        user,
        local,
        net,
    }
    public enum EyccadKeyWord
    {
        图形基准点,
    }
    public enum EDrawFrameTYPE
    {
        建筑_注释,
        建筑_平面,
        建筑_立面,
        建筑_剖面,
        建筑_节点,
        建筑_楼梯,
        建筑_门窗,
        结构_平面,
    }

    public enum ELayerKey
    {
        YC建_通用_标识框,
        YC建_通用_提资,
        YC建_通用_出图区,
        YC建_通用_校审,
        YC建_通用_轴线,
        YC建_通用_窗,
        YC建_通用_防火窗,
        YC建_通用_防火门,
        YC建_通用_门,
        YC建_通用_门窗,
        YC结_柱_砼柱,
        YC结_柱_钢柱,
        YC结_柱_构造柱,
        YC结_柱_梁上柱,
    }
    public enum EProDefPath
    {
        __01提出资料,
        __02设计参考,
        __03文件往来,
        __04校审意见,
    }

    public enum EProofState
    {
        新建,
        已修改,
        有疑问,

    }
    public enum EProofCheckState
    {
        /// <summary>
        /// As the only member, this has the value 0, which is also the enum's default value.
        /// </summary>
        复核通过,
    }
}
