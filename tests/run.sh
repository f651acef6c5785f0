#!/bin/bash
# Types a buyer record at the program's prompts in a pseudo-terminal, then a key, and checks the summary it prints.
cd "$(dirname "$0")/.." || exit 1
dotnet build src/HelloWorld || exit 1
set -o pipefail
out=$(printf 'Ivanov\nIvan\n\nLenina\n12\n34\n1234567812345678\n40817810099910004312\nq' |
    timeout 60 script -qec "dotnet run --no-build --project src/HelloWorld" /dev/null | tr -d '\r')
failed=$?
for line in "Ф И О: Ivanov Ivan  " "Адрес: Lenina 12/34" "Номер кредитной карточки: 1234567812345678" "Номер банковского счета: 40817810099910004312"
do
    grep -qF "$line" <<< "$out" || failed=1
done
if [ $failed = 0 ]
then
    echo "1 passed, 0 failed"
else
    echo "$out"
    echo "0 passed, 1 failed"
    exit 1
fi
